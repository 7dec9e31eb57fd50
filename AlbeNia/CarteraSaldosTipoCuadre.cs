/*
 * Maps a lookup keyed by a four-character code with a required description. The Table attribute
 * pins the table name instead of leaving it to naming conventions.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    [Table("CarteraSaldosTipoCuadre")]
    public class CarteraSaldosTipoCuadre
    {
        [Key]
        [StringLength(4)]
        public string TipoCuadre { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
