/*
 * Maps a two-column table: a string key of up to 40 characters and a required description of up to
 * 255.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public partial class lsysCuadroMandos
    {
        [Key]
        [StringLength(40)]
        public string sysId { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }
    }
}
