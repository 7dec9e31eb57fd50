/*
 * Entity Framework maps IOF_184TmpDesgAct to a table keyed by GuidProceso, LiqPosicion and
 * LiqPosDesglose, the same three-part key as IOF_184TmpCalcGanPer and IOF_184TmpDesgGanPer,
 * holding short codes as bounded strings plus a long run of decimal amounts. No relationships are
 * declared, so its rows are tied to those tables only through shared key values.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_184TmpDesgAct
    {
        /// <summary>
        /// Column(Order) sets the composite key sequence; changing an Order value reorders the key
        /// and so the argument order that DbSet.Find expects.
        /// </summary>
        [Key]

        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]

        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]

        [Column(Order = 2)]
        public System.Guid LiqPosDesglose { get; set; }

        /// <summary>
        /// IOFTipoDesglose, CodigoEmpresaOrigen and IOFCobrosPagos are non-nullable short columns,
        /// so every row stores a value for each.
        /// </summary>
        public short IOFTipoDesglose { get; set; }

        /// <summary>
        /// A Required string with StringLength(1) must hold exactly one character before saving,
        /// because EF validation rejects null, empty or longer text.
        /// </summary>
        [Required]

        [StringLength(1)]
        public string CodigoActividad { get; set; }

        public short CodigoEmpresaOrigen { get; set; }

        [Required]

        [StringLength(1)]
        public string IOFRegEOSRenta { get; set; }

        [Required]

        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]

        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]

        [StringLength(1)]
        public string IOFTipoActRenta { get; set; }

        [Required]

        [StringLength(2)]
        public string IOFCodigoPais { get; set; }

        /// <summary>
        /// The decimal amounts are independent columns and nothing in the class computes one from
        /// another, so any totals among them stay consistent only if the writing code keeps them
        /// so.
        /// </summary>
        public decimal TotalIngresos { get; set; }

        public decimal TotalGastos { get; set; }

        public decimal TotalRetenciones { get; set; }

        public decimal ImporteRenta { get; set; }

        public decimal PorcenReduc { get; set; }

        public decimal ImporteDchoRedCalc { get; set; }

        public decimal ImporteDchoReduc { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal ExcesoRentasNeg { get; set; }

        public decimal CoeficienteGastos { get; set; }

        public decimal GastosDifJust { get; set; }

        public decimal TotalGastosActividad { get; set; }

        public decimal RENTotAdquisicionTerceros { get; set; }

        public decimal RENTotGastosPersonal { get; set; }

        public decimal RENTotTributos { get; set; }

        public decimal RENTotOtrosGastos { get; set; }

        public short IOFCobrosPagos { get; set; }

        public decimal RENTributos { get; set; }

        public decimal ImporteArrendamiento { get; set; }

        public decimal RENConservacion { get; set; }

        public decimal RENServProfesional { get; set; }

        public decimal RENSuministros { get; set; }

        public decimal IOFGastosFinan { get; set; }

        public decimal RENAmortizacion { get; set; }

        public decimal RENDotaciones { get; set; }

        public decimal IOFConsumosExplotacion { get; set; }
    }
}
