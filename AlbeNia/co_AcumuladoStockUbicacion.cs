/*
 * Maps a row keyed by nine parts, from CodigoEmpresa through Ubicacion in Column Order, so one row
 * exists per distinct combination of those values. Each row holds two decimal balances and an
 * optional FechaCaducidad.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class co_AcumuladoStockUbicacion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        /// <summary>
        /// The trailing underscore is part of the property name and, with no Column attribute, of
        /// the mapped column name too, so renaming these changes which column they map to.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }
        [Key]
        [Column(Order = 7)]
        [StringLength(15)]
        public string Partida { get; set; }
        [Key]
        [Column(Order = 8)]
        [StringLength(15)]
        public string Ubicacion { get; set; }
        public decimal UnidadSaldo { get; set; }
        public decimal UnidadSaldoTipo_ { get; set; }
        /// <summary>
        /// FechaCaducidad is nullable, so a row may carry no date here.
        /// </summary>
        public DateTime? FechaCaducidad { get; set; }
    }
}
