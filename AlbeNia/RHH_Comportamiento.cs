/*
 * Maps a lookup row keyed by a caller-supplied code of at most 15 characters, with a required
 * description.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_Comportamiento
    {
        [Key]
        [StringLength(15)]
        public string CodigoComportamiento { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionComportamiento { get; set; }

    }
}
