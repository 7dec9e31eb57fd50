/*
 * Entity Framework mapping for the LsysTraceIME table, with one row per trace message. The key is
 * the pair sysContador and IdProcesoIME, so a counter value may repeat across different process
 * Guids but not within one.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("LsysTraceIME")]
    public class LsysTraceIME
    {
        /// <summary>
        /// Column Order 0 and 1 fix the composite key order, so Find takes (sysContador,
        /// IdProcesoIME) in that sequence.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public int sysContador { get; set; }
        [Required]
        [StringLength(40)]
        public string sysProcessName { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }

        [Required]
        [StringLength(4096)]
        public string sysTraceDescription { get; set; }
        public byte sysStatus { get; set; }
        /// <summary>
        /// Nullable, so a row may have no trace time; the other value-type columns here cannot be
        /// null.
        /// </summary>
        public Nullable<DateTime> sysTraceTime { get; set; }
        public short sysUsuario { get; set; }
        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        [Required]
        [StringLength(40)]
        public string sysIdTabla { get; set; }
        /// <summary>
        /// Not part of the key, and EF does not generate it, so the caller must assign it.
        /// </summary>
        public Guid IdRegistroIME { get; set; }
    }
}
