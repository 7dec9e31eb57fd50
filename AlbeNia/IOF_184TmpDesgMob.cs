namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class IOF_184TmpDesgMob
    {
        [Key]
        [Column(Order=0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=2)]
        public System.Guid LiqPosDesglose { get; set; }
        public short IOFTipoDesglose { get; set; }
        [Required]
        [StringLength(50)]
        public string IOFDescripcionCorta { get; set; }
        /// <summary>
        /// Required together with StringLength(1) means exactly one character: empty text fails
        /// validation and longer text is rejected.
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
