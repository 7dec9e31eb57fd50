/*
 * Entity with only a string key, Nombre, of up to 35 characters, and no other data.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
   public class Ent_TraspasLWGTablasNoBorrar
    {
        [Key]
        [StringLength(35)]
        public string Nombre { get; set; }
    }
}
