/*
 * Maps stock figures per component for Entity Framework; with no Table attribute, the table name
 * follows EF conventions. Nine key parts identify each row: CodigoEmpresa, CodigoProceso,
 * FormulaComponente, ArticuloComponente, CodigoAlmacen, Partida, UnidadMedida1_, CodigoColor_ and
 * CodigoTalla01_. Two rows for the same article and process therefore differ by warehouse,
 * Partida, unit, color or size.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class StockComponentes
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid CodigoProceso { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 FormulaComponente { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public String ArticuloComponente { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(4)]
        public String CodigoAlmacen { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(15)]
        public String Partida { get; set; }

        /// <summary>
        /// EF does not allow null in string key parts, so a row without a unit, color or size still
        /// needs a non-null value in these columns.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public String UnidadMedida1_ { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }

        [Key]
        [Column(Order = 8)]
        [StringLength(10)]
        public String CodigoTalla01_ { get; set; }

        public decimal UnidadesComponente { get; set; }

        public decimal UnidadesUsadas { get; set; }

        public decimal UnidadesEntregadas { get; set; }

        public decimal StockDisponible { get; set; }

        public decimal UnidadesStock { get; set; }

        public decimal StockReservado { get; set; }

        public Int16 GrupoTalla_ { get; set; }

        public Int16 Seleccionado { get; set; }

    }
}
