/*
 * Holds one ratio definition per RatioID, a string key of at most 10 characters that Entity
 * Framework does not generate, so callers must supply it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public partial class pwb_Ratios
    {
        [Key]
        [StringLength(10)]
        public string RatioID { get; set; }

        [Required]
        public string Nombre { get; set; }

        [StringLength(50)]
        public string NombreIdioma1 { get; set; }

        [StringLength(50)]
        public string NombreIdioma2 { get; set; }

        [StringLength(10)]
        public string GrupoRatioID { get; set; }

        [StringLength(1)]
        public string TipoRatio { get; set; }

        public short Uso { get; set; }

        [StringLength(400)]
        public string Formula { get; set; }

        /// <summary>
        /// TargetDesde and TargetHasta are both nullable, so a ratio may carry either bound alone,
        /// both, or neither.
        /// </summary>
        public decimal? TargetDesde { get; set; }

        public decimal? TargetHasta { get; set; }

        [StringLength(2000)]
        public string Significado { get; set; }

        [StringLength(2000)]
        public string Solucion { get; set; }
    }
}
