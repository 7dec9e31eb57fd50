/*
 * Maps one table row through Entity Framework data annotations, keyed by company, survey
 * identifier and marketing position. The other properties are plain columns whose Required and
 * StringLength limits EF validation checks before saving.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class LcEncuestaSelecciones
    {
        /// <summary>
        /// The three Key properties form a composite primary key ordered by Column Order.
        /// DatabaseGenerated None means the application must assign the value before an insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string IdEncuestaLc { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MarketingPosicionLc { get; set; }
    
        [Required]
        [StringLength(30)]
        public string IdSeleccionLc { get; set; }
    
        [Required]
        [StringLength(1)]
        public string IdOrigenLc { get; set; }
    
        public int OrigenPosicionLc { get; set; }
    
        /// <summary>
        /// Mapped to the text column type, so no length limit applies and it may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string WhereOrigenLc { get; set; }
    
        public Nullable<System.DateTime> Fecha { get; set; }
    
        [Required]
        [StringLength(10)]
        public string IdDelegacionEncuestaLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCampanaLc { get; set; }

        public System.DateTime FechaInicialLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
    }
}
