/*
 * Entity Framework entity mapped to RelacionMasterCab, keyed by a code of up to ten characters,
 * with a required description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("RelacionMasterCab")]
    public class RelacionMasterCab
    {
        [Key]
        [StringLength(10)]
        public string TipoSector { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionCNV { get; set; }
    }
}
