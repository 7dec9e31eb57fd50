/*
 * Maps one row of the lsysAPIOnPremExtendPropData table through data annotations, with a single
 * Guid key and eight string columns. Each string is marked Required with a StringLength cap, so
 * annotation validation rejects null, empty or over-long values, such as a 13-character
 * sysContract.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("lsysAPIOnPremExtendPropData")]
    public class lsysAPIOnPremExtendPropData
    {
        /// <summary>
        /// This key has the same column name as the first part of the composite key in
        /// lsysAPIOnPremExtendPropFields.
        /// </summary>
        [Key]
        public System.Guid sysIdExtendedProperty { get; set; }

        [Required]
        [StringLength(12)]
        public string sysContract { get; set; }

        [Required]
        [StringLength(30)]
        public string sysCategory { get; set; }

        [Required]
        [StringLength(200)]
        public string sysEntity { get; set; }

        [Required]
        [StringLength(200)]
        public string sysEntityContractName { get; set; }

        [Required]
        [StringLength(50)]
        public string sysEntityChild1 { get; set; }

        [Required]
        [StringLength(50)]
        public string sysEntityChild2 { get; set; }

        [Required]
        [StringLength(50)]
        public string sysEntityChild3 { get; set; }

        [Required]
        [StringLength(40)]
        public string sysTable { get; set; }
    }
}
