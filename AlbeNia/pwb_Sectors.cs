/*
 * Maps a Nombre to each SectorID, a string key that, lacking StringLength, Entity Framework limits
 * to 128 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_Sectors
    {
        [Key]
        public string SectorID { get; set; }

        public string Nombre { get; set; }
    }
}
