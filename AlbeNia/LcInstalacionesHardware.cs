/*
 * Maps one row of LcInstalacionesHardware through Entity Framework, keyed by company,
 * CodigoTitularLc, NumeroInstalacionLc and FechaInstalacionLc in that column order. Non-key
 * columns refer to an offer and a part, each by year, series and number, to a domicile by type and
 * number, and to delegations by code.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("LcInstalacionesHardware")]
    public partial class LcInstalacionesHardware
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoTitularLc { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroInstalacionLc { get; set; }
    
        /// <summary>
        /// Because this full date and time is part of the key, one installation number can repeat
        /// under a holder with different dates. EF does not allow changing a key property on a
        /// tracked entity, so a new date means a new row.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaInstalacionLc { get; set; }
    
        [Required]
        [StringLength(50)]
        public string DescripcionInstalacionLc { get; set; }
    
        [Required]
        [StringLength(1)]
        public string TipoDomicilio { get; set; }
    
        public short NumeroDomicilio { get; set; }
    
        public short EnRedLc { get; set; }
    
        public short RedSuministradaLogicLc { get; set; }
    
        public short EjercicioOferta { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieOferta { get; set; }
    
        public int NumeroOferta { get; set; }
    
        [Required]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }
    
        public short EjercicioParteLc { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieParteLc { get; set; }
    
        public int NumeroParteLc { get; set; }
    
        /// <summary>
        /// A text column with no length check, and unlike the Required strings around it, it may be
        /// null.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
    
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    
        [Required]
        [StringLength(10)]
        public string IdDelegacionCentralLc { get; set; }
    
        public short CableadoLc { get; set; }
    }
}
