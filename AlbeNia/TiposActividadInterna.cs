/*
 * Entity keyed by a ten-character activity type code alone, with no company column. It carries a
 * required description, a short AgruparActividad value and two required 40-character identifiers.
 * Its columns match the same-named columns of the per-company TiposActividad entity in name and
 * length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TiposActividadInterna")]
    public class TiposActividadInterna
    {
        [StringLength(10)]
        [Key]
        public string CodigoTipoActividad { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionTipoActividad { get; set; }
        public short AgruparActividad { get; set; }
        [Required]
        [StringLength(40)]
        public string IdOperacion { get; set; }
        [Required]
        [StringLength(40)]
        public string IdLSysDatosDisponible { get; set; }
    }
}
