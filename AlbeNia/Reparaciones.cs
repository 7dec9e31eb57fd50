/*
 * Entity with one row per CodigoEmpresa and NumeroReparacion. It holds the
 * EjercicioContrato/SerieContrato/NumeroContrato reference and similar year/series/number triples
 * for Pedido, Albaran and AlbaranPro, along with three movement GUIDs, Unidades, Precio and
 * article codes. The class only maps columns, and nothing in it ties these fields to one another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Reparaciones
    {
        /// <summary>
        /// Column(Order) places CodigoEmpresa first and NumeroReparacion second in the composite
        /// key. Only CodigoEmpresa explicitly turns off database generation.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public int NumeroReparacion { get; set; }

        public short EjercicioContrato { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieContrato { get; set; }

        public int NumeroContrato { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public decimal Unidades { get; set; }

        public decimal Precio { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        public short EjercicioPedido { get; set; }

        [Required]
        [StringLength(10)]
        public string SeriePedido { get; set; }

        public int NumeroPedido { get; set; }

        public short EjercicioAlbaran { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }

        public int NumeroAlbaran { get; set; }

        /// <summary>
        /// FechaPrevistaReparacion and FechaAlbaran are nullable, whereas FechaPedido below is a
        /// plain DateTime and must always hold a value.
        /// </summary>
        public DateTime? FechaPrevistaReparacion { get; set; }

        /// <summary>
        /// CodigoArticuloAReparar allows 50 characters and CodigoArticulo allows 20. A value copied
        /// from CodigoArticulo always fits here, but not the reverse.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CodigoArticuloAReparar { get; set; }

        public Guid MovOrigen { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        /// <summary>
        /// Text column with no length limit, although [Required] still rejects null or empty
        /// values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DescripcionLinea { get; set; }

        public short EjercicioAlbaranPro { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAlbaranPro { get; set; }

        public int NumeroAlbaranPro { get; set; }

        public DateTime? FechaAlbaran { get; set; }

        public DateTime FechaPedido { get; set; }

        public Guid MovPos { get; set; }

        public Guid MovTraspaso { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
    }
}
