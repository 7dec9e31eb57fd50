/*
 * Defines the Entity Framework 6 entity for one breakdown row per LiqPosicion and LiqPosDesglose
 * pair. A row holds classification codes, totals for income, expenses and withholdings, reduction
 * amounts and itemised expense lines. The same pair keys IOF_184CalcAct, IOF_184CalcGanPer and
 * IOF_184DesgActAgr, and forms the first two key parts of IOF_184AcuAct and IOF_184DesgActAgrProd.
 * Those rows match this one only by equal key values, since no foreign key or navigation property
 * is declared.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_184DesgAct
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }
    
        /// <summary>
        /// The short and single-character code fields carry no range or value list in this class,
        /// so any limit on their values comes from the code that fills them.
        /// </summary>
        public short IOFTipoDesglose { get; set; }
    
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
    
        /// <summary>
        /// Required means a blank or whitespace-only CodigoEpigrafe fails EF validation, so a row
        /// without this code cannot be saved. StringLength(4) rejects a fifth character.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
    
        [Required]
        [StringLength(1)]
        public string IOFTipoActRenta { get; set; }
    
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
    
        public decimal TotalIngresos { get; set; }
    
        public decimal TotalGastos { get; set; }
    
        public decimal TotalRetenciones { get; set; }
    
        public decimal ImporteRenta { get; set; }
    
        public decimal PorcenReduc { get; set; }
    
        /// <summary>
        /// ImporteDchoRedCalc and ImporteDchoReduc are separate columns with no rule linking them,
        /// so a stored pair may hold different values.
        /// </summary>
        public decimal ImporteDchoRedCalc { get; set; }
    
        public decimal ImporteDchoReduc { get; set; }
    
        public decimal ImporteReduc { get; set; }
    
        public decimal ExcesoRentasNeg { get; set; }
    
        public decimal GastosDifJust { get; set; }
    
        public decimal TotalGastosActividad { get; set; }
    
        public decimal CoeficienteGastos { get; set; }
    
        public decimal RENTotAdquisicionTerceros { get; set; }
    
        public decimal RENTotGastosPersonal { get; set; }
    
        public decimal RENTotTributos { get; set; }
    
        public decimal RENTotOtrosGastos { get; set; }
    
        public short IOFCobrosPagos { get; set; }
    
        public decimal IOFConsumosExplotacion { get; set; }
    
        public decimal RENTributos { get; set; }
    
        public decimal ImporteArrendamiento { get; set; }
    
        public decimal RENConservacion { get; set; }
    
        public decimal RENServProfesional { get; set; }
    
        public decimal RENSuministros { get; set; }
    
        public decimal IOFGastosFinan { get; set; }
    
        public decimal RENAmortizacion { get; set; }
    
        public decimal RENDotaciones { get; set; }
    }
}
