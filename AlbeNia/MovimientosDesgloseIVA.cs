/*
 * Maps the MovimientosDesgloseIVA table for Entity Framework as breakdown lines tied to a
 * movement, using data annotations only. The key joins two GUIDs, a movement type byte and an
 * order number, so one pair of GUIDs can hold several lines. Some column names begin with a
 * percent sign, which a C# identifier cannot contain, so those properties take a C_ prefix and
 * name the real column in a Column attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("MovimientosDesgloseIVA")]
    public class MovimientosDesgloseIVA
    {
        /// <summary>
        /// Key parts 0 to 3 follow Column Order. TipoMov belongs to the key here, so rows with the
        /// same two GUIDs but different movement types do not collide.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqMovPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        public byte TipoMov { get; set; }
        /// <summary>
        /// Orden is the only key part that opts out of database generation explicitly, so the
        /// caller numbers the lines, for example 1, 2, 3 for successive lines under the same GUIDs
        /// and type.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        public short CodigoEmpresa { get; set; }
        public short Ejercicio { get; set; }
        public short Año { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        public DateTime? FechaFactura { get; set; }
        public decimal ImporteFactura { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        public short AbonoIva { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public short EjercicioFacturaOriginal { get; set; }
        public byte Complementaria { get; set; }
        public int EsIncidencia { get; set; }
        public byte OrigenIncidencia { get; set; }
        public byte IMP_ListaPeriodos { get; set; }
        public short CodigoIva { get; set; }
        public decimal BaseIva { get; set; }
        /// <summary>
        /// LINQ queries use the property name C_BaseCorrectora, while raw SQL must use the column
        /// name %BaseCorrectora; the same split applies to the other C_ properties below.
        /// </summary>
        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        public decimal CuotaIva { get; set; }
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short Deducible { get; set; }
        [Required]
        [StringLength(1)]
        public string DiferenciadorIvaRecargo { get; set; }
        [Required]
        [StringLength(1)]
        public string IdentificadorIva { get; set; }
        public short Exclusion347 { get; set; }
        public short Mediacion { get; set; }
        public short CodigoRetencion { get; set; }
        public decimal BaseRetencion { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public short IMP_Orden { get; set; }
        public DateTime? FechaLiquidacion { get; set; }
        public short TipoPlanCuenta { get; set; }
    }
}
