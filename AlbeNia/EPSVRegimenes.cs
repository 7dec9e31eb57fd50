/*
 * Maps a lookup of regimen descriptions keyed by a three-character DECMetalPV code, where each row
 * must have a description of up to 50 characters.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EPSVRegimenes
    {
        [Key]
        [StringLength(3)]
        public string DECMetalPV { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionRegimen { get; set; }
    }
}
