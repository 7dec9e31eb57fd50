/*
 * Entity Framework lookup entity that pairs a byte key with a required description of up to 250
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    public class NOM_NivelEstudios
    {
        [Key]
        public byte CodigoSeleccion { get; set; }
        [Required, StringLength(250)]
        public string Descripcion1 { get; set; }
    }
}
