/*
 * Entity Framework maps IOF_184TmpDesgGanPer to a table keyed by GuidProceso, LiqPosicion and
 * LiqPosDesglose, holding bounded text codes, short values and decimal amounts, with no
 * relationships declared.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_184TmpDesgGanPer
    {
        [Key]

        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]

        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]

        [Column(Order = 2)]
        public System.Guid LiqPosDesglose { get; set; }

        public short IOFTipoDesglose { get; set; }

        [Required]

        [StringLength(50)]
        public string IOFDescripcionCorta { get; set; }

        [Required]

        [StringLength(2)]
        public string IOFCodigoPais { get; set; }

        /// <summary>
        /// IOFTipoGanPer, like IOFGenAhorro below, is a Required one-character string, so EF
        /// validation accepts only a single non-empty character.
        /// </summary>
        [Required]

        [StringLength(1)]
        public string IOFTipoGanPer { get; set; }

        public short IOFTransmision { get; set; }

        public short IOFAfecto { get; set; }

        public decimal ImporteAtribuible { get; set; }

        public decimal TotalRetenciones { get; set; }

        public decimal ImporteDchoReduc { get; set; }

        /// <summary>
        /// ImporteDchoRedCalc and ImporteReducCalc are stored beside ImporteDchoReduc and
        /// ImporteReduc as separate columns, so both values of each pair are kept and nothing in
        /// the class makes them equal.
        /// </summary>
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
