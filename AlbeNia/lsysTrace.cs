/*
 * Entity Framework mapping for lsysTrace, with one row per trace entry. The single int key
 * sysIdTrace follows the EF identity convention, so the database assigns it on insert and it is
 * read back after SaveChanges.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysTrace")]
    public class lsysTrace
    {
        [Key]
        public int sysIdTrace { get; set; }
        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }
        [Required]
        [StringLength(40)]
        public string sysProcessName { get; set; }
        /// <summary>
        /// Descriptions up to 4096 characters pass validation, and longer text is rejected rather
        /// than truncated.
        /// </summary>
        [Required]
        [StringLength(4096)]
        public string sysTraceDescription { get; set; }
        public byte sysStatus { get; set; }
        /// <summary>
        /// Nullable, so an entry may be saved with no timestamp.
        /// </summary>
        public Nullable<DateTime> sysTraceTime { get; set; }
        public short sysUsuario { get; set; }
        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        /// <summary>
        /// Stored as a string of up to 40 characters rather than as a Guid. The standard
        /// 36-character Guid text form fits.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string sysUserGuid { get; set; }
    }
}
