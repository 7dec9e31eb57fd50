/*
 * Entity class with the same LiqPosicion and LiqPosDesglose composite key as the other desglose
 * classes in this document. It stores decimal amounts, a short code and required strings as plain
 * columns, with no logic relating them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184DesgMob
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }

        public short IOFTipoDesglose { get; set; }

        [Required]
        [StringLength(50)]
        public string IOFDescripcionCorta { get; set; }

        /// <summary>
        /// A required one-character code that no other desglose class carries; null fails
        /// validation, and more than one character exceeds the column length.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoRdtoMob { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }

        public decimal TotalIngresos { get; set; }

        public decimal TotalGastos { get; set; }

        public decimal TotalRetenciones { get; set; }

        public decimal ImporteRenta { get; set; }

        public decimal PorcenReduc { get; set; }

        public decimal ImporteDchoRedCalc { get; set; }

        public decimal ImporteDchoReduc { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal ExcesoRentasNeg { get; set; }

        public short CodigoEmpresaOrigen { get; set; }
    }
}
