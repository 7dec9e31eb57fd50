/*
 * Maps a record identified by a string code, with a tax identifier and a name, to an Entity
 * Framework entity whose table name comes from conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Perceptores
    {
        [Key]
        [StringLength(15)]
        public string CodigoPerceptor { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(45)]
        public string NombrePerceptor { get; set; }
    }
}
