/*
 * Maps a Nombre to each TipoServicio, a caller-supplied string key of at most 255 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_Servicio
    {
        [Key]
        [StringLength(255)]
        public string TipoServicio { get; set; }

        public string Nombre { get; set; }
    }
}
