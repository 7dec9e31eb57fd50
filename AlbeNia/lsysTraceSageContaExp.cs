/*
 * Entity Framework mapping for lsysTraceSageContaExp, with one row per export. It holds the output
 * file names, company code, user, host, time, export status and process Guid. The single int key
 * sysContador is database-generated by EF convention and is filled in after SaveChanges.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysTraceSageContaExp")]
    public class lsysTraceSageContaExp
    {
        [Key]
        public int sysContador { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysTraceDescription { get; set; }

        /// <summary>
        /// NombreFichero and NombreFicheroXML are each 1 to 255 characters, so longer paths fail
        /// validation.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFicheroXML { get; set; }
        public short CodigoEmpresa { get; set; }
        public short Manual { get; set; }
        public short sysUsuario { get; set; }

        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        /// <summary>
        /// Non-nullable, so it defaults to DateTime.MinValue unless set.
        /// </summary>
        public System.DateTime sysTraceTime { get; set; }
        public short StatusExportado { get; set; }
        /// <summary>
        /// A non-key Guid that EF does not generate, so the caller must set it to link the export
        /// to a process.
        /// </summary>
        public Guid GuidProceso { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
    }
}
