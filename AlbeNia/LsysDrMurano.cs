namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    /// <summary>
    /// Sage200DRMurano
    /// </summary>
    [Table("LsysDrMurano")]
    public partial class LsysDrMurano
    {
        /// <summary>
        /// Composite key ordered by grouping code, then incident code. One grouping can hold many
        /// incidents, but each incident number must be unique within it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string CodigoAgrupacionDr { get; set; }

        /// <summary>
        /// The incident number is assigned by the application, never by the database.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoIncidencia { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        /// <summary>
        /// Required and at most 4 characters long.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string VisibleDr { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string Consulta { get; set; }

        [Required]
        [StringLength(250)]
        public string ClaseDr { get; set; }

        [Required]
        [StringLength(80)]
        public string OperacionDr { get; set; }

        /// <summary>
        /// Like Consulta, this uses a text column with no length limit, but null is rejected.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ParametrosDr { get; set; }

        [Required]
        [StringLength(250)]
        public string CamposIndice { get; set; }

        /// <summary>
        /// Relación de campos separados por comas, para definir el segundo criterio de diferenciación del registro: ...... Sage200DRMurano
        /// </summary>
        [Required]
        [StringLength(120)]
        public string CampoEmpresa { get; set; }

        /// <summary>
        /// Relación de campos separados por comas, para definir el tercer criterio de diferenciación del registro: ...... Sage200DRMurano
        /// </summary>
        [Required]
        [StringLength(120)]
        public string CampoEjercicio { get; set; }
    }
}
