/*
 * An Entity Framework entity keyed by LiqPosicion, a one-character TipoFactura and an
 * application-supplied IdFactura, recording a series of up to 10 characters together with a number
 * range.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_FacturasModelosIva
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdFactura { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        /// <summary>
        /// NInicio, NFinal and TotalRegistros are stored separately; TotalRegistros is not computed
        /// here from the range.
        /// </summary>
        public int NInicio { get; set; }
        public int NFinal { get; set; }
        public int TotalRegistros { get; set; }
    }
}
