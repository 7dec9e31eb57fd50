/*
 * Maps one row of the CriteriosSeleccionNomina table for Entity Framework. TipoCriterioSeleccion
 * and CampoCriterioSeleccion form a joint key, so a field name can repeat only under a different
 * type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CriteriosSeleccionNomina")]
    public class CriteriosSeleccionNomina
    {
        [Key]
        [Column(Order = 0)]
        public byte TipoCriterioSeleccion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string CampoCriterioSeleccion { get; set; }

        [Required]
        [StringLength(50)]
        public string TablaCriterioSeleccion { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionCriterioSeleccion { get; set; }
    }
}
