/*
 * Maps MovimientosTipoEntrada for Entity Framework: a two-character TipoEntrada key with a
 * required Descripcion of up to 250 characters.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("MovimientosTipoEntrada")]
    public class MovimientosTipoEntrada
    {
        [Key]
        [StringLength(2)]
        public string TipoEntrada { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
