/*
 * Maps the StockFormula table, which holds one row per article, warehouse, unit, color and size
 * within a CodigoProceso and Formula for a company. It uses the StockComponentes key without
 * Partida, and adds NivelCompuesto and UnidadesCalculo alongside the same stock figures.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("StockFormula")]
    public class StockFormula
    {
        [Key][Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// CodigoProceso is a Guid key part that nothing in this class generates, so each row must
        /// be given one before saving.
        /// </summary>
        [Key][Column(Order = 1)]
        public Guid CodigoProceso { get; set; }

        [Key][Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Formula { get; set; }

        [Key][Column(Order = 3)]
        [StringLength(20)]
        public String CodigoArticulo { get; set; }

        [Key][Column(Order = 4)]
        [StringLength(4)]
        public String CodigoAlmacen { get; set; }

        [Key][Column(Order = 5)]
        [StringLength(10)]
        public String UnidadMedida1_ { get; set; }

        [Key][Column(Order = 6)]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }

        [Key][Column(Order = 7)]
        [StringLength(10)]
        public String CodigoTalla01_ { get; set; }

        public Int16 NivelCompuesto { get; set; }

        public decimal UnidadesCalculo { get; set; }

        public decimal StockDisponible { get; set; }

        public decimal UnidadesStock { get; set; }

        public decimal StockReservado { get; set; }

        public Int16 GrupoTalla_ { get; set; }

    }
}
