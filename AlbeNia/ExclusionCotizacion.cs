/*
 * Maps the ExclusionCotizacion table, keyed by a code of at most three characters, with a required
 * description of up to 255 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ExclusionCotizacion")]
    public class ExclusionCotizacion
    {
        [Key]
        [StringLength(3)]
        public string ExCotizacion { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionExCotizacion { get; set; }
    }
}
