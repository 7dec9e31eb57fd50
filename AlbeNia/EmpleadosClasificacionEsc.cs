/*
 * Maps a lookup row keyed by a code of up to 15 characters, paired with a required description of
 * up to 80.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmpleadosClasificacionEsc")]
    public class EmpleadosClasificacionEsc
    {
        
        [Key]
        [StringLength(15)]
        public string CodigoClasificacion { get; set; }

        [Required]
        [StringLength(80)]
        public string DescripcionCI { get; set; }
    }
}
