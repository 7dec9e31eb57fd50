namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Representa la tabla CabeceraPresupuestoTipo en Sage200.
    /// </summary>
    [Table("CabeceraPresupuestoTipo")]
    public class CabeceraPresupuestoTipo
    {
        /// <summary>
        /// Código de Empresa. Parte de la clave primaria.
        /// smallint (short) y NOT NULL.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// TipoPresupuesto_ (varchar(15), NOT NULL). Parte de la clave primaria.
        /// </summary>
        [Key, StringLength(15), Column(Order = 1)]
        public string TipoPresupuesto_ { get; set; }

        /// <summary>
        /// IdDelegacion. varchar(10), NOT NULL.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        /// <summary>
        /// CodigoDepartamento. varchar(10), NOT NULL.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        /// <summary>
        /// CodigoResponsableLc. varchar(15), NOT NULL.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoResponsableLc { get; set; }

        /// <summary>
        /// RedactorPresupuesto. varchar(50), NOT NULL.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RedactorPresupuesto { get; set; }

        /// <summary>
        /// CodigoDefinicion_. varchar(15), NOT NULL.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        /// <summary>
        /// Observaciones (text, NOT NULL).
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }

        /// <summary>
        /// PliegoCondiciones (image, puede ser null).
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] PliegoCondiciones { get; set; }

        /// <summary>
        /// CAD (image, puede ser null).
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] CAD { get; set; }

        /// <summary>
        /// DescripcionTipoPresupuesto. varchar(50), NOT NULL.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionTipoPresupuesto { get; set; }
    }
}
