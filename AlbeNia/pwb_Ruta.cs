/*
 * Maps a route keyed by an identity ID; RutaID is only a three-character column, so duplicate
 * EmpresaID and RutaID pairs aren't blocked by the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_Ruta
    {
        public int ID { get; set; }

        [Required]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        [Required]
        [StringLength(3)]
        public string RutaID { get; set; }

        [Required]
        public string Nombre { get; set; }
    }
}
