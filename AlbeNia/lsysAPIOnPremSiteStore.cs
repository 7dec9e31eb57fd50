/*
 * Maps one row of the lsysAPIOnPremSiteStore table, keyed by the Guid sysSiteID, with three
 * unbounded text columns, two strings capped at 250 characters and an optional date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("lsysAPIOnPremSiteStore")]
    public class lsysAPIOnPremSiteStore
    {
        [Key]
        public System.Guid sysSiteID { get; set; }

        /// <summary>
        /// Of the three text columns only sysEntitlement is Required, so this one and
        /// sysCloudPublicKey may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string sysDesktopPrivateKey { get; set; }

        [Column(TypeName = "text")]
        public string sysCloudPublicKey { get; set; }

        [StringLength(250)]
        public string sysListenKey { get; set; }

        [StringLength(250)]
        public string sysListenUrl { get; set; }

        public Nullable<System.DateTime> sysValidTo { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string sysEntitlement { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescription { get; set; }
    }
}
