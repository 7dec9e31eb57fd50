/*
 * Maps each TipoDocEfectoID, a caller-supplied key of up to six characters, to a Descripcion of up
 * to 255.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_TipoDocEfecto
    {
        [Key]
        [StringLength(6)]
        public string TipoDocEfectoID { get; set; }

        [StringLength(255)]
        public string Descripcion { get; set; }
    }
}
