/*
 * Entity Framework mapping for a row keyed by a 40-character area string, with a required
 * description, an 8-character sysAplicacionSW code and a 40-character operation string.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysPowerBIAreas
    {
        [Key]
        [StringLength(40)]
        public string sysPowerBIArea { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

        /// <summary>
        /// Same 8-character size as the key of lsysPowerBILicenses.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string sysAplicacionSW { get; set; }

        [Required]
        [StringLength(40)]
        public string sysOperacion { get; set; }

    }

}
