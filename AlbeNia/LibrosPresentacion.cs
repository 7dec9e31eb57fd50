/*
 * Maps LibrosPresentacion rows keyed by the string CodigoLibro, at most 50 characters, which the
 * caller must set since it is not generated; nothing here enforces a unique or gapless Orden.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LibrosPresentacion")]
    public class LibrosPresentacion
    {
        [Key]
        [StringLength(50)]
        public string CodigoLibro { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreLibro { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }

        public short EjercicioPresentacion { get; set; }

        public short Orden { get; set; }

    }
}
