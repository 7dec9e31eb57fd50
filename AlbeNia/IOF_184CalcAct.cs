/*
 * Defines an Entity Framework 6 entity with one row per LiqPosicion and LiqPosDesglose pair,
 * holding only decimal amounts for income, reduction and expense lines. The same key pair also
 * keys IOF_184DesgAct, IOF_184CalcGanPer and IOF_184DesgActAgr. No navigation property ties them,
 * so matching rows are found by equal key values.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_184CalcAct
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }
    
        /// <summary>
        /// Every amount is a non-nullable decimal, so an unset field saves as zero, and a figure
        /// never filled in cannot be told apart from a real zero.
        /// </summary>
        public decimal IOFIngresosExplotacion { get; set; }
    
        public decimal RENAutoconsumo { get; set; }
    
        public decimal RENOtrosIngresos { get; set; }
    
        public decimal RENIngresoCuenta { get; set; }
    
        public decimal PorcenReduc { get; set; }
    
        public decimal ImporteDchoReduc { get; set; }
    
        public decimal ImporteReduc { get; set; }
    
        public decimal ExcesoRentasNeg { get; set; }
    
        public decimal RENSueldos { get; set; }
    
        public decimal RENSegSocial { get; set; }
    
        public decimal RENOtrosPersonal { get; set; }
    
        public decimal IOFConsumosExplotacion { get; set; }
    
        public decimal ImporteArrendamiento { get; set; }
    
        public decimal RENConservacion { get; set; }
    
        public decimal RENServProfesional { get; set; }
    
        public decimal IOFServExteriores { get; set; }
    
        public decimal RENTributos { get; set; }
    
        public decimal IOFGastosFinan { get; set; }
    
        public decimal RENAmortizacion { get; set; }
    
        public decimal IOFDeterioro { get; set; }
    
        public decimal RENDotaciones { get; set; }
    
        public decimal RENOtrosGastos { get; set; }
    
        public decimal RENSuministros { get; set; }
    }
}
