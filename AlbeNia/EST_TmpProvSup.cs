/*
 * Maps one table row whose key spans seven columns, ordered GuidProceso, Orden, Fecha,
 * CodigoEmpresa, CodigoActividad, Trimestre and GuidActividad. Two rows collide only when all
 * seven values match. The class has no methods, so the attributes alone define its mapping and
 * validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_TmpProvSup
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None on Orden, CodigoEmpresa and Trimestre means the application
        /// must assign these key values itself, because the database will not generate them.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.DateTime Fecha { get; set; }
        [Required]
        [StringLength(50)]
        public string OtrosDocumentos { get; set; }
        [Required]
        [StringLength(15)]
        public string NifProvision { get; set; }
        [Required]
        [StringLength(15)]
        public string NifSuplido { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreProvision { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreSuplido { get; set; }
        /// <summary>
        /// The Provision and Suplido amounts are separate non-nullable decimals on the same row, so
        /// either one stays zero when it is not set.
        /// </summary>
        public decimal ImporteProvision { get; set; }
        public decimal ImporteSuplido { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        /// <summary>
        /// CodigoActividad is a one-character key part. Unlike the other strings in this class, it
        /// has no Required attribute, though its length limit still applies.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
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
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Trimestre { get; set; }
        [Key]
        [Column(Order = 6)]
        public System.Guid GuidActividad { get; set; }
    }
}
