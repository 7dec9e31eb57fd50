/*
 * Maps a language entry keyed by a code of up to three characters, with a required name.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Idiomas_
    {
        [Key]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }
        [Required]
        [StringLength(35)]
        public string Idioma_ { get; set; }
    }
}
