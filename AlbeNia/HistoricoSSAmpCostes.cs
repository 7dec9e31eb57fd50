/*
 * Maps two entity classes with identical columns onto database tables through data annotations,
 * each row keyed by employee, year, month, location history entry and process. Neither class has
 * behaviour, so the attributes alone set key order, column lengths and null rules.
 * HistoricoSSAmpCostesAdmin fixes its table name with Table, while HistoricoSSAmpCostes leaves it
 * to naming convention. The two share no base type, so a column added or changed in one must be
 * repeated in the other for them to stay identical.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The six Key properties form a composite primary key, and Column(Order) fixes their sequence,
    /// which is the order key values must be supplied in when a row is looked up by key.
    /// </summary>
    public class HistoricoSSAmpCostes
    {
        #region Primary Key
        /// <summary>
        /// DatabaseGenerated(None) means the database never fills this value in, so the caller must
        /// set it before saving, and an unset short stays 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        /// <summary>
        /// MesD is a byte, so any value from 0 to 255 can be stored, and no attribute narrows it to
        /// a month range.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        /// <summary>
        /// With IdHistorialUbicacionEmpleado in the key, one employee, year, month and process can
        /// have several rows, one per location history entry, each with its own location codes and
        /// PorcentajeCostes.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }
        /// <summary>
        /// TipoProceso has no Required attribute, but as a key part it still cannot be null when
        /// stored, and StringLength caps it at 5 characters.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        #endregion
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaBaja and FechaFinalNom may be null, while FechaAlta and FechaInicioNom hold
        /// DateTime.MinValue rather than null when never set.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
        public DateTime FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        /// <summary>
        /// Required rejects null and, under DataAnnotations validation, empty strings too, so each
        /// location code needs between 1 and 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        public DateTime FechaHistorialUbicacionEmpleado { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionUbicacion { get; set; }
        public decimal PorcentajeCostes { get; set; }
        public Int16 StatusAnalitica { get; set; }
        public byte EstadoReg { get; set; }
        public Guid MovPosicion { get; set; }
        public Guid CabPosicion { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        public Int16 StatusContabilizado { get; set; }
        public Int32 CodigoCategoria { get; set; }
        public decimal CuotaPorCC { get; set; }
        public decimal CuotaPorDesempleo { get; set; }
        public decimal CuotaPorFormacion { get; set; }
        public decimal CuotaPorFogasa { get; set; }
        public decimal BonCC { get; set; }
        public decimal BonDesempleo { get; set; }
        public decimal BonFormacion { get; set; }
        public decimal BonFogasa { get; set; }
        public decimal BonMutua { get; set; }
        public decimal ImporteBonRed { get; set; }
    }

    /// <summary>
    /// Same key and columns as HistoricoSSAmpCostes, with Table pinning the table name regardless
    /// of convention.
    /// </summary>
    [Table("HistoricoSSAmpCostesAdmin")]
    public class HistoricoSSAmpCostesAdmin
    {
        #region Primary Key
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 4)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        #endregion
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime? FechaBaja { get; set; }
        public DateTime FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        public DateTime FechaHistorialUbicacionEmpleado { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionUbicacion { get; set; }
        public decimal PorcentajeCostes { get; set; }
        public Int16 StatusAnalitica { get; set; }
        public byte EstadoReg { get; set; }
        public Guid MovPosicion { get; set; }
        public Guid CabPosicion { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        public Int16 StatusContabilizado { get; set; }
        public Int32 CodigoCategoria { get; set; }
        public decimal CuotaPorCC { get; set; }
        public decimal CuotaPorDesempleo { get; set; }
        public decimal CuotaPorFormacion { get; set; }
        public decimal CuotaPorFogasa { get; set; }
        public decimal BonCC { get; set; }
        public decimal BonDesempleo { get; set; }
        public decimal BonFormacion { get; set; }
        public decimal BonFogasa { get; set; }
        public decimal BonMutua { get; set; }
        public decimal ImporteBonRed { get; set; }
    }
}
