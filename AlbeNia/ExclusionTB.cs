/*
 * Maps one row of the ExclusionTB table, identified by CodigoEmpresa, a one-character
 * TipoFacturaSII and the Guid IdDocumento taken together. Every non-key string is Required and
 * capped by StringLength, so data-annotation validation rejects null, empty or over-long values
 * before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ExclusionTB")]
    public class ExclusionTB
    {
        /// <summary>
        /// Column Order 0 to 2 sets each part's position in the composite key. DatabaseGenerated
        /// None keeps the store from generating CodigoEmpresa, so the caller must set it.
        /// </summary>
        [Key, Column(Order=0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order=1), StringLength(1)]
        public string TipoFacturaSII { get; set; }
        [Key, Column(Order=2)]
        public Guid IdDocumento { get; set; }
        public DateTime FechaExclusion { get; set; }
        public short ENVStatusEnvios { get; set; }
        public short StatusRecibido { get; set; }
        /// <summary>
        /// Nullable dates such as FechaRegistro may be stored empty. FechaExclusion is not nullable
        /// and holds DateTime.MinValue if it is never set.
        /// </summary>
        public DateTime? FechaRegistro { get; set; }
        [Required]
        [StringLength(50)]
        public string CodigoIdentificador { get; set; }
        public short ExcluidaSII { get; set; }
        public short sysUsuario { get; set; }
        public byte TipoEnvioFactura { get; set; }
        public short StatusEnvio { get; set; }
        public short StatusPreparacion { get; set; }
        public Guid MovPosicion { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        public DateTime? FechaFactura { get; set; }
        public decimal ImporteFactura { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }
        public DateTime? FechaRecuperacion { get; set; }
        public short CodigoTerritorio { get; set; }
    }
}
