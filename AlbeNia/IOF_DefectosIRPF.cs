/*
 * Maps an Entity Framework entity keyed by a single one-character string, so no Column Order is
 * needed. Its two required strings must be non-empty and at most 100 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_DefectosIRPF
    {
        [Key]
        [StringLength(1)]
        public string TipoGrupo { get; set; }

        public short ValorPorDefecto { get; set; }

        public short ModifPorDefecto { get; set; }

        [Required]
        [StringLength(100)]
        public string TransaccionesNO { get; set; }

        [Required]
        [StringLength(100)]
        public string GruposNO { get; set; }
    }
}
