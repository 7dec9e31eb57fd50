/*
 * Maps transport codes to descriptions, keyed by a string of at most 5 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Transportes
    {
        [Key]
        [StringLength(5)]
        public string CodigoTransporte { get; set; }
        /// <summary>
        /// Because this is required, a code cannot be saved without a non-empty description of up
        /// to 100 characters.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string DescripcionTransporte { get; set; }

    }
}
