/*
 * Maps rows of history tables onto plain classes through data annotations; the classes hold no
 * logic and only declare columns, lengths, nullability and keys. Every class has a composite
 * primary key built from properties marked [Key], and Column Order, not declaration order, fixes
 * each part's position in that key. Four classes start their key with CodigoEmpresa and
 * RegimenNumPatronalXML, and three of those put XMLFicheroNombre third, so rows across these
 * tables can be matched on the same values. The ERE classes form a pair whose keys overlap. The
 * two InOut classes have the same properties and differ in table name and in whether InOutFecha
 * belongs to the key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// One row per IdEmpleado for a given company code, RegimenNumPatronalXML, XMLFicheroNombre and
    /// FechaProceso. Because FechaProceso is the last key part, the same employee and file can be
    /// stored again under a later processing time without a key conflict.
    /// </summary>
    public class HistoricoEmpleadoDesempCertif2
    {
        /// <summary>
        /// DatabaseGenerated None means the database does not produce this value, so it must be set
        /// before the entity is saved; every CodigoEmpresa key in this file is marked the same way.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Key strings are bounded too: a value longer than 15 characters fails StringLength
        /// validation, and XMLFicheroNombre below allows up to 255.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(255)]
        public string XMLFicheroNombre { get; set; }

        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 4)]
        public DateTime FechaProceso { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// The date is kept both as the DateTime FechaAlta and as text of at most 8 characters
        /// here. Required rejects null, empty or whitespace-only text, so this text form must be
        /// filled in for every row.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string NomFechaAltaXML { get; set; }

        public DateTime? FechaBaja { get; set; }

        [StringLength(14)]
        public string Dni { get; set; }

        /// <summary>
        /// The mapped column name contains a hyphen, which a C# identifier cannot hold, so the
        /// property uses an underscore and Column carries the real name.
        /// </summary>
        [Column("Empleado-NombreCompleto")]
        [Required]
        [StringLength(50)]
        public string Empleado_NombreCompleto { get; set; }

        [StringLength(10)]
        public string NombreEmpleado { get; set; }

        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }

        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }

        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        /// <summary>
        /// Nullable value types such as byte? map to columns that accept NULL, whereas plain value
        /// types like CodigoContrato are always written and hold zero when never set.
        /// </summary>
        public byte? TarifaNom { get; set; }

        public short CodigoContrato { get; set; }

        public short SubCodigoContrato { get; set; }

        [StringLength(150)]
        public string Contrato { get; set; }

        public decimal DuracionContratoCDES { get; set; }

        [Required]
        [StringLength(50)]
        public string DuracionContratoCDESTipo { get; set; }

        [Required]
        [StringLength(7)]
        public string CNOCodigo { get; set; }

        [Required]
        [StringLength(300)]
        public string CNODescripcion { get; set; }

        public byte? CargoPublico { get; set; }

        public decimal? PorDedicacion { get; set; }

        public short? CodigoCausaDesempleo { get; set; }

        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }

        public DateTime? EREFechaIni { get; set; }

        public DateTime? EREFechaFin { get; set; }

        [StringLength(9)]
        public string ERENumero { get; set; }

        [Required]
        [StringLength(2)]
        public string CodCausaPorcentReduc { get; set; }

        public decimal? ReducJornada { get; set; }

        public decimal? ReducHijos { get; set; }

        public DateTime? FechaInicioPeriodo { get; set; }

        public DateTime? FechaFinalPeriodo { get; set; }

        public short? EREDias { get; set; }

        /// <summary>
        /// Four parallel groups of type code, day count and start/end dates follow. Only the first
        /// group's type code may be null, because groups 2 to 4 mark it Required.
        /// </summary>
        [StringLength(1)]
        public string TipoTiempoParcial1 { get; set; }

        public short? DiasCotTP_1 { get; set; }

        public DateTime? FechaInicioTP1 { get; set; }

        public DateTime? FechaFinalTP1 { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoTiempoParcial2 { get; set; }

        public short? DiasCotTP_2 { get; set; }

        public DateTime? FechaInicioTP2 { get; set; }

        public DateTime? FechaFinalTP2 { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoTiempoParcial3 { get; set; }

        public short? DiasCotTP_3 { get; set; }

        public DateTime? FechaInicioTP3 { get; set; }

        public DateTime? FechaFinalTP3 { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoTiempoParcial4 { get; set; }

        public short? DiasCotTP_4 { get; set; }

        public DateTime? FechaInicioTP4 { get; set; }

        public DateTime? FechaFinalTP4 { get; set; }

        [StringLength(50)]
        public string ResultadoComunicacion { get; set; }

        [StringLength(255)]
        public string DescripcionError { get; set; }

        public DateTime? FechaCese { get; set; }

        public decimal? BaseVacaciones { get; set; }

        public decimal? DiasVacacionesCertEmp { get; set; }

        /// <summary>
        /// TarifaNomtxt must be non-blank text of up to 50 characters even when the numeric
        /// TarifaNom above is null.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string TarifaNomtxt { get; set; }

        public byte ModCotizAgrEnVac { get; set; }

        public byte ClaveEspecial { get; set; }

        /// <summary>
        /// IdCertificado is a plain, non-key Guid; HistoricoEmpleDesempCertif2Det carries a
        /// property of the same name and type.
        /// </summary>
        public Guid IdCertificado { get; set; }
    }

    /// <summary>
    /// The key repeats the first four key parts of HistoricoEmpleadoDesempCertif2 and then adds Año
    /// and MesD before FechaProceso. One processing run can therefore store one row per Año and
    /// MesD combination for each employee and file.
    /// </summary>
    public class HistoricoEmpleDesempCertif2Det
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(255)]
        public string XMLFicheroNombre { get; set; }

        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Año is a key value the application supplies itself, because DatabaseGenerated None rules
        /// out generation by the database.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 6)]
        public DateTime FechaProceso { get; set; }

        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// Unlike HistoricoEmpleadoDesempCertif2, FechaAlta is nullable here while TarifaNom is a
        /// non-nullable byte. A row here may therefore lack FechaAlta but always stores some
        /// TarifaNom, zero if unset.
        /// </summary>
        public DateTime? FechaAlta { get; set; }

        public DateTime? FechaBaja { get; set; }

        public short DiasTrabCotiz { get; set; }

        public decimal BaseCCTotal { get; set; }

        public decimal BaseAccTotal { get; set; }

        public short DiasAltaEmprCotiz { get; set; }

        public byte TarifaNom { get; set; }

        public byte ModCotizAgr { get; set; }

        public short DiasNaturales { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        public byte ClaveEspecial { get; set; }

        /// <summary>
        /// TypeName text maps this property to the database's text type rather than a
        /// length-limited string column; Required still demands non-blank content.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }

        public Guid IdCertificado { get; set; }
    }

    /// <summary>
    /// The key orders FechaInicioPeriodoCert before XMLFicheroNombre. FechaProceso is not part of
    /// the key, so each combination of company, RegimenNumPatronalXML, period start and file can be
    /// stored only once.
    /// </summary>
    public class HistoricoEmpresaCertifica2
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }

        [Key]
        [Column(Order = 2)]
        public DateTime FechaInicioPeriodoCert { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(255)]
        public string XMLFicheroNombre { get; set; }

        /// <summary>
        /// The period start and end are kept as Required text of at most 8 characters each; only
        /// the start also exists as a DateTime, in the key column FechaInicioPeriodoCert.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string FechaInicioPeriodoXML { get; set; }

        [Required]
        [StringLength(8)]
        public string FechaFinPeriodoXML { get; set; }

        public DateTime? FechaInicioCampanya { get; set; }

        public DateTime? FechaFinCampanya { get; set; }

        public int? NumeroEREXML { get; set; }

        [StringLength(14)]
        public string Dni { get; set; }

        [StringLength(75)]
        public string NombreCargo { get; set; }

        [StringLength(15)]
        public string PrimerApellidoCargo { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoCargo { get; set; }

        [Required]
        [StringLength(9)]
        public string CifEspanol { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaProceso { get; set; }

        [StringLength(50)]
        public string ResultadoComunicacion { get; set; }

        [StringLength(255)]
        public string DescripcionError { get; set; }

        /// <summary>
        /// Both worker counts are nullable here, while HistoricoEmpresaDesempCertif2 declares
        /// NumTrabTotalXML and NumTrabProXML as non-nullable ints that always hold a value.
        /// </summary>
        public int? NumTrabTotalXML { get; set; }

        public int? NumTrabProXML { get; set; }
    }

    /// <summary>
    /// The key ends in FechaProceso, so unlike HistoricoEmpresaCertifica2 the same file can be
    /// recorded again at each processing time. Every non-key string here is Required, so validation
    /// fails unless all of them hold non-blank text.
    /// </summary>
    public class HistoricoEmpresaDesempCertif2
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(255)]
        public string XMLFicheroNombre { get; set; }

        [Key]
        [Column(Order = 3)]
        public DateTime FechaProceso { get; set; }

        [Required]
        [StringLength(9)]
        public string DNIRepresentante { get; set; }

        [Required]
        [StringLength(75)]
        public string NombreCargo { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellidoCargo { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoCargo { get; set; }

        [Required]
        [StringLength(35)]
        public string CargoRepresentante { get; set; }

        [Required]
        [StringLength(9)]
        public string CifEspanol { get; set; }

        [Required]
        [StringLength(50)]
        public string DireccionCentroTrabajo { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Both the result and the error text are Required here, so even a row without an error
        /// needs a non-blank DescripcionError; in HistoricoEmpresaCertifica2 both may be null.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ResultadoComunicacion { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionError { get; set; }

        public int NumTrabTotalXML { get; set; }

        public int NumTrabProXML { get; set; }

        [Required]
        [StringLength(2)]
        public string ProvinciaNumeroPatronal { get; set; }

        [Required]
        [StringLength(9)]
        public string NumeroPatronal { get; set; }
    }

    /// <summary>
    /// Table pins the mapped table name to the class name, independent of any naming convention.
    /// </summary>
    [Table("HistoricoEREEmpleado")]
    public class HistoricoEREEmpleado
    {
        /// <summary>
        /// Both Guid identifiers are ordinary columns outside the key, so the key does not make
        /// them unique. The key is CodigoEmpresa, CodigoERE and IdEmpleado.
        /// </summary>
        public Guid IdHistoricoEREEmpresa { get; set; }

        public Guid IdHistoricoEREEmpleado { get; set; }

        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string CodigoERE { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// IdEmpleado is declared after non-key columns, but Column Order 2 still places it last in
        /// the key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// ERENumero through EREDomingo repeat, with the same names and types, the columns of
        /// HistoricoEREEmpresa. The classes declare no link between the two copies, so each row
        /// stores its own values.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string ERENumero { get; set; }

        public DateTime? EREFechaIni { get; set; }

        public DateTime? EREFechaFin { get; set; }

        [Required]
        [StringLength(1)]
        public string ERETipo { get; set; }

        public decimal EREPorcentaje { get; set; }

        public short AfiInactividad { get; set; }

        public short ERETodos { get; set; }

        public short ERELunes { get; set; }

        public short EREMartes { get; set; }

        public short EREMiercoles { get; set; }

        public short EREJueves { get; set; }

        public short EREViernes { get; set; }

        public short ERESabado { get; set; }

        public short EREDomingo { get; set; }

        public DateTime? FechaInicioERE { get; set; }

        public DateTime? FechaFinERE { get; set; }

        public byte TipoERE { get; set; }

        /// <summary>
        /// The four daily base amounts are non-nullable decimals, so every row stores them and they
        /// hold zero when not set.
        /// </summary>
        public decimal BaseDiariaCCDesempleoParcial { get; set; }

        public decimal BaseDiariaATDesempleoParcial { get; set; }

        public decimal BaseDiariaCCEREParcial { get; set; }

        public decimal BaseDiariaACCEREParcial { get; set; }
    }

    /// <summary>
    /// Keyed by CodigoEmpresa and CodigoERE, giving one row per CodigoERE within a company.
    /// HistoricoEREEmpleado rows with the same two values extend this key with IdEmpleado.
    /// </summary>
    [Table("HistoricoEREEmpresa")]
    public class HistoricoEREEmpresa
    {
        /// <summary>
        /// IdHistoricoEREEmpresa is a plain column outside the key, although HistoricoEREEmpleado
        /// also carries a column of this name.
        /// </summary>
        public Guid IdHistoricoEREEmpresa { get; set; }

        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string CodigoERE { get; set; }

        [Required]
        [StringLength(9)]
        public string ERENumero { get; set; }

        public DateTime? EREFechaIni { get; set; }

        public DateTime? EREFechaFin { get; set; }

        [Required]
        [StringLength(1)]
        public string ERETipo { get; set; }

        public decimal EREPorcentaje { get; set; }

        public short AfiInactividad { get; set; }

        public short ERETodos { get; set; }

        public short ERELunes { get; set; }

        public short EREMartes { get; set; }

        public short EREMiercoles { get; set; }

        public short EREJueves { get; set; }

        public short EREViernes { get; set; }

        public short ERESabado { get; set; }

        public short EREDomingo { get; set; }
    }

    /// <summary>
    /// The key of IdInOutNomCab, InOutFecha and FechaCreacion lets one identifier appear in several
    /// rows as long as one of the two dates differs.
    /// </summary>
    [Table("HistoricoInOutNomCab")]
    public class HistoricoInOutNomCab
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdInOutNomCab { get; set; }

        [Required]
        [StringLength(250)]
        public string InOutDescripcion { get; set; }

        [Key]
        [Column(Order = 1)]
        public DateTime InOutFecha { get; set; }

        /// <summary>
        /// The file name and its path each allow up to 256 characters and must be non-blank.
        /// </summary>
        [Required]
        [StringLength(256)]
        public string InOutArchivo { get; set; }

        [Required]
        [StringLength(256)]
        public string InOutArchivoRuta { get; set; }

        [Key]
        [Column(Order = 2)]
        public DateTime FechaCreacion { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(50)]
        public string UsuarioNom { get; set; }
    }

    /// <summary>
    /// Holds the same properties as HistoricoInOutNomCab in a separate table, but its key is only
    /// IdInOutNomCab and FechaCreacion.
    /// </summary>
    [Table("HistoricoInOutNomCabSPA")]
    public class HistoricoInOutNomCabSPA
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdInOutNomCab { get; set; }

        [Required]
        [StringLength(250)]
        public string InOutDescripcion { get; set; }

        /// <summary>
        /// InOutFecha is an ordinary column here, so two rows with the same IdInOutNomCab and
        /// FechaCreacion conflict even when their InOutFecha values differ.
        /// </summary>
        public DateTime InOutFecha { get; set; }

        [Required]
        [StringLength(256)]
        public string InOutArchivo { get; set; }

        [Required]
        [StringLength(256)]
        public string InOutArchivoRuta { get; set; }

        [Key]
        [Column(Order = 1)]
        public DateTime FechaCreacion { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(50)]
        public string UsuarioNom { get; set; }
    }
}
