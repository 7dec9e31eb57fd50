/*
 * Entity Framework mapping for lsysTiposOperacion, keyed by a byte. The table can therefore hold
 * at most 256 distinct operation types, 0 through 255.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("lsysTiposOperacion")]
    public class lsysTiposOperacion
    {
        [Key]
        public byte sysTipo { get; set; }
        [Required]
        [StringLength(30)]
        public string sysNombre { get; set; }
        public byte sysConfigurable { get; set; }
    }
}
