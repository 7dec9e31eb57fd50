/*
 * Same shape as RelacionMasterCab, a string key of up to ten characters and a required
 * description, but mapped to the RelacionesCabecera table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("RelacionesCabecera")]
    public class RelacionesCabecera
    {
        [Key]
        [StringLength(10)]
        public string TipoSector { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionCNV { get; set; }
    }
}
