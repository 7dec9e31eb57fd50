/*
 * Defines an Entity Framework 6 entity keyed by LiqPosicion and LiqPosDesglose. Each row holds
 * descriptive codes, acquisition and disposal dates and values, and computed amounts. Those
 * amounts are stored beside their Declarado counterparts as separate columns, so the two can
 * differ.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_184CalcGanPer
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }
    
        public short IOFTransmision { get; set; }
    
        [Required]
        [StringLength(50)]
        public string IOFDescripcionCorta { get; set; }
    
        /// <summary>
        /// Required with StringLength(2) admits one or two characters that are not all whitespace,
        /// so "A" passes but an empty string does not.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }
    
        [Required]
        [StringLength(1)]
        public string IOFClaseBien { get; set; }
    
        [Required]
        [StringLength(1)]
        public string IOFBienAfecto { get; set; }
    
        public short IOFNoActualizaValor { get; set; }
    
        /// <summary>
        /// The two dates are the only nullable fields, and either may stay null. Each value amount
        /// beside them is a non-nullable decimal that saves zero when unset.
        /// </summary>
        public Nullable<DateTime> IOFFechaAdquisicion { get; set; }
    
        public decimal IOFValorAdquisicion { get; set; }
    
        public Nullable<DateTime> IOFFechaEnajenacion { get; set; }
    
        public decimal IOFValorEnajenacion { get; set; }
    
        public decimal IOFIP2005 { get; set; }
    
        public decimal TotalRetenciones { get; set; }
    
        public decimal ExcesoRentasNeg { get; set; }
    
        public decimal ImporteGanPer { get; set; }
    
        public decimal ImporteAtribuible { get; set; }
    
        public decimal ImporteDchoReduc { get; set; }
    
        public decimal ImporteReduc { get; set; }
    
        public short Marca01 { get; set; }
    
        [Required]
        [StringLength(1)]
        public string IOFGenAhorro { get; set; }
    
        public decimal ImporteAtribuibleDeclarado { get; set; }
    
        public decimal ImporteDchoReducDeclarado { get; set; }
    
        public decimal ImporteReducDeclarado { get; set; }
    }
}
