/*
 * Maps one table row keyed by GuidProceso then Id, with no behaviour beyond the attribute
 * mappings. Every non-key string is Required and length-limited, so a row fails validation unless
 * each one holds a non-empty value within its size. The Dest and Rem groups mirror each other
 * field for field, each with its own CifDni, SiglaNacion, RazonSocial, Domicilio and Nacion
 * columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_tmpOpIntracomunitarias
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        /// <summary>
        /// Orden is an ordinary column here, not part of the key, so duplicate Orden values under
        /// one GuidProceso are allowed.
        /// </summary>
        public short Orden { get; set; }
        public System.DateTime FechaOperacion { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        /// <summary>
        /// FechaOperacion, FechaOpCompra and PlazoRealizacion are all non-nullable, so each always
        /// carries a value; one that is never assigned keeps DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaOpCompra { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        [Required]
        [StringLength(50)]
        public string FacturaCompra { get; set; }
        [Required]
        [StringLength(50)]
        public string OtrosDocumentos { get; set; }
        public System.DateTime PlazoRealizacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDniDest { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacionDest { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDniRem { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacionRem { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialDest { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialRem { get; set; }
        [Required]
        [StringLength(250)]
        public string DomicilioDest { get; set; }
        [Required]
        [StringLength(250)]
        public string DomicilioRem { get; set; }
        [Required]
        [StringLength(50)]
        public string NacionDest { get; set; }
        [Required]
        [StringLength(50)]
        public string NacionRem { get; set; }
        /// <summary>
        /// The second key part is a string of at most 50 characters. Ordered after GuidProceso, it
        /// must be unique within each GuidProceso.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string Id { get; set; }
    }
}
