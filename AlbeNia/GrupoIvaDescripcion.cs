/*
 * Holds one required description of up to 250 characters for each GrupoIva byte code, from 0 to
 * 255.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GrupoIvaDescripcion")]
    public class GrupoIvaDescripcion
    {
        [Key]
        public byte GrupoIva { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
