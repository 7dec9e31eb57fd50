/*
 * Maps a key code of up to 10 characters, the same name and length as LsysDrMurano's first key
 * part, to a required 40-character name.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public partial class LsysDrAgrupaciones
    {
        [Key]
        [StringLength(10)]
        public string CodigoAgrupacionDr { get; set; }

        [Required]
        [StringLength(40)]
        public string Agrupacion { get; set; }
    }
}
