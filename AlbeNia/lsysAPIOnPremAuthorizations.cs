/*
 * Entity keyed by sysEmail of up to 250 characters, which ties it to an Int16 sysUsuario and a
 * required sysCloudId of up to 50.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class lsysAPIOnPremAuthorizations
    {
        [Key]
        [StringLength(250)]
        public string sysEmail { get; set; }

        public Int16 sysUsuario { get; set; }

        [Required]
        [StringLength(50)]
        public string sysCloudId { get; set; }
    }
}
