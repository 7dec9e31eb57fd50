/*
 * Entity keyed by a two-character PE_Idioma string, carrying two short values, ynIdioma and
 * IdiomaDefecto, per key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_IdiomasLogin
    {
        [Key]
        [StringLength(2)]
        public string PE_Idioma { get; set; }
        public short ynIdioma { get; set; }
        public short IdiomaDefecto { get; set; }

    }
}
