/*
 * Plain record keyed by CodigoEmpresa, IdeFactura and MovPos in that order;
 * eFacturasComprasImpuestos repeats these three as the start of its own key. Every string is
 * required and length-capped, DescripcionLinea being the uncapped text exception, and FechaCaduca
 * is the only property validation lets stay null. The decimal fields are stored exactly as
 * assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class eFacturasComprasLineas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdeFactura { get; set; }
        /// <summary>
        /// Orden sits between key properties but is not a key: Column Order, not declaration order,
        /// defines the key, so MovPos is the third key part, and Orden carries no uniqueness rule.
        /// </summary>
        public short Orden { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid MovPos { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        /// <summary>
        /// A text column with no length cap, yet Required still rejects null or blank values,
        /// unlike the optional Observaciones in ElementosInmovilizado.
        /// </summary>
        [Column(TypeName="text")]
        [Required]
        public string DescripcionLinea { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigodelProveedor { get; set; }
        /// <summary>
        /// Maps to the %Recargo column, as in eFacturasComprasImpuestos, because % cannot appear in
        /// a property name.
        /// </summary>
        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }
        public decimal Unidades { get; set; }
        public decimal Unidades2_ { get; set; }
        public decimal Precio { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        public DateTime? FechaCaduca { get; set; }
        /// <summary>
        /// The class derives none of these amounts from Unidades, Precio or each other, so whatever
        /// values are assigned are saved as they stand.
        /// </summary>
        public decimal ImporteBruto { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteDescuento { get; set; }
        public decimal ImporteDescuentoDivisa_ { get; set; }
        public decimal ImporteNeto { get; set; }
        public decimal ImporteNetoDivisa_ { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal ImporteLiquido { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        [Required]
        [StringLength(50)]
        public string SuContrato { get; set; }
        [Required]
        [StringLength(20)]
        public string SuReferencia { get; set; }
        [Required]
        [StringLength(20)]
        public string SuContratoR { get; set; }
        [Required]
        [StringLength(20)]
        public string SuReferenciaR { get; set; }
        [Required]
        [StringLength(15)]
        public string SuPedido { get; set; }
        [Required]
        [StringLength(15)]
        public string SuAlbaranNo { get; set; }
    }
}
