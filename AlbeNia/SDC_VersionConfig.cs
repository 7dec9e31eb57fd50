/*
 * Maps a version string to a companion version string, keyed by the version itself, which callers
 * must supply.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class SDC_VersionConfig
    {
        [Key,StringLength(50)]
        public string StrVersion { get; set; }
         [Required, StringLength(50)]
        public string StrVersionComp { get; set; }
        public short sysEsDefecto { get; set; }
    }
}
