/*
 * Entity keyed by a Guid sysUuid with title, description, URL and three dates. It adds a second
 * required title of up to 100 characters beside sysTitle.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class lsysAddonsScreens
    {
        [Key]
        public Guid sysUuid { get; set; }

        [Required]
        [StringLength(100)]
        public string sysTitle { get; set; }

        [Required]
        [StringLength(100)]
        public string sysAlisioTitle { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescription { get; set; }

        [Required]
        [StringLength(255)]
        public string sysURL { get; set; }

        public DateTime sysCreatedAt { get; set; }

        public DateTime sysUpdatedAt { get; set; }

        public DateTime sysDate { get; set; }
    }
}
