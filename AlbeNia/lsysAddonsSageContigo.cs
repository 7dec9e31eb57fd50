/*
 * Entity keyed by a Guid sysUuid, laid out like the recommendations entity plus a second required
 * URL, sysURL2, also capped at 255 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute repeats the class name, so the mapped table name stays fixed even if the
    /// class is renamed.
    /// </summary>
    [Table("lsysAddonsSageContigo")]
    public class lsysAddonsSageContigo
    {
        [Key]
        public Guid sysUuid { get; set; }

        [Required]
        [StringLength(100)]
        public string sysTitle { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescription { get; set; }

        [Required]
        [StringLength(255)]
        public string sysURL { get; set; }

        [Required]
        [StringLength(255)]
        public string sysURL2 { get; set; }

        public DateTime sysCreatedAt { get; set; }

        public DateTime sysUpdatedAt { get; set; }

        public DateTime sysDate { get; set; }
    }
}
