/*
 * Holds numbered entries per LiqPosicion, each with a 40-character activity text, an integer code,
 * a one-character type and three decimal amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_Prorratas
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        /// <summary>
        /// This byte key part allows up to 256 entries per LiqPosicion.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public byte NumProrrata { get; set; }
        [Required]
        [StringLength(40)]
        public string ActividadImp { get; set; }
        public int CNAE_IMP { get; set; }
        public decimal IMP_ImporteTotal { get; set; }
        public decimal IMP_ImporteDed { get; set; }
        /// <summary>
        /// The value is at most one character; null or empty fails validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IMP_TipoProrrata { get; set; }
        /// <summary>
        /// No range is enforced on this value, so any decimal is accepted, including negative ones.
        /// </summary>
        public decimal IMP_PorcenPro { get; set; }

    }
}
