/*
 * Entity mapped to table EntidadGestoraPP and keyed by a string code of up to five characters,
 * with a required name of up to 250.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EntidadGestoraPP")]
    public partial class EntidadGestoraPP
    {
        [Key]
        [StringLength(5)]
        public string CodigoEntidadGestora { get; set; }
        [Required]
        [StringLength(250)]
        public string NombreEntidadGestora { get; set; }
    }
}
