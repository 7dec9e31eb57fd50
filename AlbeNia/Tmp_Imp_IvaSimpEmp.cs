/*
 * Holds one row per activity of a LiqPosicion, with a 5-character code and eight decimal amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_IvaSimpEmp
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        /// <summary>
        /// This byte key part comes after LiqPosicion (Order 1), which allows at most 256
        /// activities per LiqPosicion.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public byte NumActividad { get; set; }
        /// <summary>
        /// The code must be non-empty and no longer than 5 characters.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodEpigrafeImp { get; set; }
        public decimal CuotaDevengada { get; set; }
        public decimal CuotaSoportada { get; set; }
        public decimal IndiceCorrector { get; set; }
        /// <summary>
        /// Resultado, CuotaMinima and CuotaRegSimplificado are kept exactly as written; no property
        /// here derives them.
        /// </summary>
        public decimal Resultado { get; set; }
        public decimal PorcCuotaMinima { get; set; }
        public decimal DevCuotaSopOtrosPaises { get; set; }
        public decimal CuotaMinima { get; set; }
        public decimal CuotaRegSimplificado { get; set; }
    }
}
