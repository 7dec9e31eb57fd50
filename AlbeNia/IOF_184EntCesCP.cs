/*
 * Entity class keyed by the LiqPosicion and LiqPosDesglose pair. It stores identification strings,
 * a name, one decimal amount and a two-character country code, and every string column is
 * required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184EntCesCP
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// IOFDni allows 15 characters while NifDeclarado allows 9, so a value that fits one column
        /// can be too long for the other.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        public decimal Importe { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
    }
}
