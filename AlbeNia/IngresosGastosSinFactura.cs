/*
 * Maps a lookup row keyed by a code of at most five characters, with a required one-character
 * field and a required description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IngresosGastosSinFactura")]
    public class IngresosGastosSinFactura
    {
        [Key]
        [StringLength(5)]
        public string IngresoGastoSinFactura { get; set; }

        [Required]
        [StringLength(1)]
        public string IngresoGasto { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
