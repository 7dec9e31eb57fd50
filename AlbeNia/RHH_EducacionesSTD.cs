/*
 * Maps a lookup row whose string key CodigoTipoEducacion, at most 15 characters, pairs with a
 * required 50-character description.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class RHH_EducacionesSTD
    {
        [Key]
        [StringLength(15)]
        public string CodigoTipoEducacion { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionTipoEducacion { get; set; }

    }
}
