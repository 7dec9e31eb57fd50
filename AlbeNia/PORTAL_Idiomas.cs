/*
 * Entity keyed by a two-character string PE_Idioma, with a required name of up to 15 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_Idiomas
    {
        [Key]
        [StringLength(2)]
        public string PE_Idioma { get; set; }
        [Required]
        [StringLength(15)]
        public string PE_NombreIdioma { get; set; }
    }
}
