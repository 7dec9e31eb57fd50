/*
 * Maps one row of LcFacturacionParcialPresupuestoParte through Entity Framework. The row is keyed
 * by CodigoEmpresa through LineasPosicion in Column Order 0 to 5, and its other columns name an
 * albaran by year, series and number and hold a percentage-like short and two decimal amounts.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("LcFacturacionParcialPresupuestoParte")]
    public partial class LcFacturacionParcialPresupuestoParte
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioParteLc { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string SerieParteLc { get; set; }
    
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroParteLc { get; set; }
    
        /// <summary>
        /// Several rows can share the first five key values and differ only in this Guid. It has no
        /// DatabaseGenerated setting, so EF key conventions apply.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public System.Guid LineasPosicion { get; set; }
    
        public short TpcFacturadoParcialLc { get; set; }
    
        public short EjercicioAlbaran { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
    
        public int NumeroAlbaran { get; set; }
    
        public decimal ImporteCoste { get; set; }
    
        public decimal Importe { get; set; }
    }
}
