/*
 * Defines an Entity Framework 6 entity keyed by LiqPosicion, LiqPosDesglose and the
 * three-character CodigoGrupoEst. Each row holds a group description, two short deduction fields
 * and three activity amounts.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_184AcuAct
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }
    
        [Required]
        [StringLength(100)]
        public string GrupoEst { get; set; }
    
        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }
    
        public short DeducibleIRPF { get; set; }
    
        public short DeducibleIRPFGuia { get; set; }
    
        public decimal ImporteActivTotal { get; set; }
    
        public decimal ImporteActiv { get; set; }
    
        public decimal ImporteActivLiq { get; set; }
    
        /// <summary>
        /// LiqPosAcuAct is not part of the key, so many rows may share one LiqPosAcuAct value; only
        /// the three key parts decide row identity.
        /// </summary>
        public Guid LiqPosAcuAct { get; set; }
    }
}
