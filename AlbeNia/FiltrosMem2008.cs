/*
 * Entity Framework entity keyed by a string of up to 40 characters, with two further strings that
 * must be non-null and no longer than 50 characters.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class FiltrosMem2008
    {
        [Key]
        [StringLength(40)]
        public string MemCodigoMarcador { get; set; }

        [Required]
        [StringLength(50)]
        public string MemSentenciaSql { get; set; }

        [Required]
        [StringLength(50)]
        public string MemDescripcion { get; set; }
    }
}
