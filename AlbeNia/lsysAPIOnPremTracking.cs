/*
 * Maps one row of the lsysAPIOnPremTracking table, keyed by the Guid sysGuid, storing verb, path,
 * body and user strings alongside status, start and end times, a nonce Guid and a retry value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("lsysAPIOnPremTracking")]
    public class lsysAPIOnPremTracking
    {
        [Key]
        public System.Guid sysGuid { get; set; }

        /// <summary>
        /// Value-type columns such as this byte, sysXNonce and sysRetryAfter are never null; when
        /// left unset they are saved as 0 or Guid.Empty.
        /// </summary>
        public byte sysStatus { get; set; }

        public Nullable<System.DateTime> sysStartTime { get; set; }

        public Nullable<System.DateTime> sysEndTime { get; set; }

        public System.Guid sysXNonce { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string sysBody { get; set; }

        [Required]
        [StringLength(10)]
        public string sysVerb { get; set; }

        [Required]
        [StringLength(50)]
        public string sysUserID { get; set; }

        [Required]
        [StringLength(100)]
        public string sysPath { get; set; }

        public short sysRetryAfter { get; set; }

     }

}
