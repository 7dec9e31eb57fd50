/*
 * Entity Framework mapping for a row keyed by an 8-character sysAplicacionSW code, with a required
 * description of up to 255 characters.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysPowerBILicenses
    {
        [Key]
        [StringLength(8)]
        public string sysAplicacionSW { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

    }

}
