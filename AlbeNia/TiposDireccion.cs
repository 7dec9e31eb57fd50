/*
 * Entity for the TiposDireccion table: a three-character code key, a required Direccion value of
 * up to ten characters and a short DeUsuario value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TiposDireccion")]
    public class TiposDireccion
    {
        [StringLength(3)]
        [Key]
        public string CodigoDireccion { get; set; }
        [Required]
        [StringLength(10)]
        public string Direccion { get; set; }
        public short DeUsuario { get; set; }
    }
}
