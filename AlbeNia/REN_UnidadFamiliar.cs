/*
 * Single-key entity in which RENCodigo, of up to 12 characters, identifies a row holding a
 * required RENDescripcion and a required Password of up to 40 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class REN_UnidadFamiliar
    {
        [Key]
        [StringLength(12)]
        public string RENCodigo { get; set; }

        [Required]
        [StringLength(50)]
        public string RENDescripcion { get; set; }

        [Required]
        [StringLength(40)]
        public string Password { get; set; }
    }
}
