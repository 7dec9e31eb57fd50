/*
 * Entity class whose properties map one-to-one onto table columns through data annotations. It
 * holds no logic, so values are stored and read exactly as set. A row is identified by the pair
 * LiqPosicion and LiqPosDesglose, and every string column is required and has a fixed maximum
 * length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184DesgGanPer
    {
        /// <summary>
        /// Column Order 0 and 1 on the two [Key] properties form a composite key; the Order value,
        /// not the declaration position, decides each part's place in it.
        /// </summary>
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

        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }

        /// <summary>
        /// Length 1 holds a single-character code, as IOFGenAhorro does below; [Required] makes a
        /// null value fail validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IOFTipoGanPer { get; set; }

        public short IOFTransmision { get; set; }

        public short IOFAfecto { get; set; }

        public decimal ImporteAtribuible { get; set; }

        public decimal TotalRetenciones { get; set; }

        public decimal ImporteDchoReduc { get; set; }

        public decimal ImporteDchoRedCalc { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal ExcesoRentasNeg { get; set; }

        public short CodigoEmpresaOrigen { get; set; }

        public decimal ImporteReducCalc { get; set; }

        [Required]
        [StringLength(1)]
        public string IOFGenAhorro { get; set; }
    }
}
