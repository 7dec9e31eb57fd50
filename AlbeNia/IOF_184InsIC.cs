/*
 * Entity class with the same key and identification columns as IOF_184EntCesCP, plus an optional
 * date and four decimal amounts. It only holds data, so ImporteRenta is not derived here from
 * ImporteInicial and ImporteFinal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184InsIC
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

        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        /// <summary>
        /// Nullable, so a row can be stored without a date, unlike the decimal amounts, which
        /// default to zero.
        /// </summary>
        public DateTime? FechaAdquisicion { get; set; }

        public decimal ImporteFinal { get; set; }

        public decimal ImporteInicial { get; set; }

        public decimal ImporteRenta { get; set; }

        public decimal TotalRetenciones { get; set; }
    }
}
