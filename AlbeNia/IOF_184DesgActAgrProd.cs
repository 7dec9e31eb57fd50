/*
 * Defines an Entity Framework 6 entity keyed by LiqPosicion, LiqPosDesglose and LiqPosAgrProd, so
 * one breakdown pair can own many product rows. Each row holds a four-character product code,
 * percentages, and income and yield amounts in plain and Mov forms.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_184DesgActAgrProd
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }
    
        [Key]
        [Column(Order = 2)]
        public Guid LiqPosAgrProd { get; set; }
    
        [Required]
        [StringLength(4)]
        public string IdProducto { get; set; }
    
        public short TierrasArrendadas { get; set; }
    
        public decimal PorcentajeAgrIrpf { get; set; }
    
        public decimal PorcentajeAgrIrpfMov { get; set; }
    
        public decimal VolIngresos { get; set; }
    
        public decimal VolIngresosMov { get; set; }
    
        public decimal RendimientoPrevio { get; set; }
    
        public decimal RendimientoPrevioMov { get; set; }
    
        /// <summary>
        /// GrupoProductoAGF is a byte, so only values from 0 to 255 fit, and a larger group number
        /// cannot be assigned without changing the type.
        /// </summary>
        public byte GrupoProductoAGF { get; set; }
    
        public short Regadio { get; set; }
    }
}
