/*
 * Entity keyed by a Guid sysUuid. It holds a required title capped at 100 characters and a
 * description and URL capped at 255. It also has created, updated and general dates and two
 * further required strings of up to 100 and 200 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class lsysAddonsLegalNews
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

        public DateTime sysCreatedAt { get; set; }

        public DateTime sysUpdatedAt { get; set; }

        [Required]
        [StringLength(100)]
        public string sysTypeLegalNews { get; set; }

        [Required]
        [StringLength(200)]
        public string sysAffectedMatter { get; set; }

        public DateTime sysDate { get; set; }
    }
}
