/*
 * Entity Framework maps IOF_184TmpDesgActAgrProd to a table whose key extends the GuidProceso,
 * LiqPosicion, LiqPosDesglose key of IOF_184TmpDesgActAgr with LiqPosAgrProd, so several rows here
 * can share one row's three values there; no foreign key or navigation property is declared.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_184TmpDesgActAgrProd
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

        /// <summary>
        /// LiqPosAgrProd is the fourth key part, so DbSet.Find needs four values in Order sequence,
        /// ending with this one.
        /// </summary>
        [Key]

        [Column(Order = 3)]
        public System.Guid LiqPosAgrProd { get; set; }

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
        /// GrupoProductoAGF is a byte, so it holds only 0 to 255, unlike the short columns beside
        /// it.
        /// </summary>
        public byte GrupoProductoAGF { get; set; }

        public short Regadio { get; set; }
    }
}
