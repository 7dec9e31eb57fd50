/*
 * Entity keyed by a Guid sysUuid with the same title, description and URL limits and the same
 * three dates as the legal-news entity, but without its two extra strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class lsysAddonsRecommendations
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

        public DateTime sysDate { get; set; }
    }
}
