/*
 * Maps each row of the TemporalNOMLimCDesCab table to an entity that has no behaviour of its own.
 * Its data annotations set four things: the composite key, which strings are non-null, how long
 * they may be, and one column name that differs from its property. The key has five parts:
 * IdProcesoNom, CodigoEmpresa, IdEmpleado, ClaveEspecial and IdCertificado. Their sequence comes
 * from the Column(Order) values, not from where each property is declared. The same five columns,
 * with Año and Mes added, form the key of TemporalNOMLimCDesDet, but nothing in these classes
 * links the two.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNOMLimCDesCab")]
    public partial class TemporalNOMLimCDesCab
    {
        /// <summary>
        /// Non-nullable, so an entity saved without setting it stores the type default: 0 here, and
        /// DateTime.MinValue for RegTemporalFechaActual below.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Key part 0 of five; any lookup by key must supply the parts in Order sequence, not
        /// declaration sequence.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// Año is not part of this key, unlike in TemporalNOMLimCDesDet and
        /// TemporalNomLimCalculoIRPF, so each key value here carries a single Año.
        /// </summary>
        public short Año { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not supply this value, so the
        /// caller must set CodigoEmpresa before insert; as a short it is capped at 32767.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Required plus StringLength makes the column non-null and caps it at 45 characters. When
        /// data-annotation validation runs, it rejects null, longer text and, by default, empty or
        /// whitespace-only text. The same pattern applies to every Required string below.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoAplicacion { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        public int CodigoEmpleado { get; set; }

        [Required]
        [StringLength(1)]
        public string RegimenCDES { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        /// <summary>
        /// DNIRepresentante allows 9 characters, while the employee's Dni further down allows 14.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string DNIRepresentante { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRepresentante { get; set; }

        [Required]
        [StringLength(35)]
        public string CargoRepresentante { get; set; }

        [Required]
        [StringLength(45)]
        public string NombreEmpresa { get; set; }

        /// <summary>
        /// ProvinciaNumeroPatronal allows 2 characters and NumeroPatronal 9; 2 + 9 = 11, the width
        /// of ProvNumPatronal in TemporalNOMLimCDesDet.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string ProvinciaNumeroPatronal { get; set; }

        [Required]
        [StringLength(9)]
        public string NumeroPatronal { get; set; }

        [Required]
        [StringLength(50)]
        public string DireccionEmpresa { get; set; }

        [Required]
        [StringLength(25)]
        public string MunicipioEmpresa { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoPostalEmp { get; set; }

        [Required]
        [StringLength(15)]
        public string ProvinciaEmpresa { get; set; }

        [Required]
        [StringLength(50)]
        public string ActividadEconomica { get; set; }

        /// <summary>
        /// The column name contains a hyphen, which a C# identifier cannot. The property therefore
        /// uses an underscore, and Column maps it back to Empleado-NombreCompleto. SQL written
        /// directly against the table needs the quoted hyphenated name.
        /// </summary>
        [Column("Empleado-NombreCompleto")]
        [Required]
        [StringLength(50)]
        public string Empleado_NombreCompleto { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(40)]
        public string EmplDireccion { get; set; }

        /// <summary>
        /// Byte properties such as this one hold 0 to 255 and default to 0 when left unset.
        /// </summary>
        public byte EstadoCivil { get; set; }

        public byte ProvinciaNumeroSoe { get; set; }

        /// <summary>
        /// No precision is given for any decimal here, so precision and scale come from the mapping
        /// defaults or other configuration.
        /// </summary>
        public decimal NumeroSoe { get; set; }

        public byte TarifaNom { get; set; }

        [Required]
        [StringLength(50)]
        public string DireccionCentroTrabajo { get; set; }

        public short CodigoContrato { get; set; }

        [Required]
        [StringLength(12)]
        public string Profesion { get; set; }

        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }

        /// <summary>
        /// DateTime? properties may be null and map to nullable columns; plain DateTime ones such
        /// as Empleado_FechaAlta cannot.
        /// </summary>
        public DateTime? FechaAlta { get; set; }

        public DateTime? FechaBaja { get; set; }

        /// <summary>
        /// CausaBaja is Required even though FechaBaja may be null, so a row with no FechaBaja
        /// still needs a non-null CausaBaja.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }

        public DateTime? FechaCese { get; set; }

        public DateTime? FechaPresentacion { get; set; }

        public DateTime? FechaInicioPeriodo { get; set; }

        public DateTime? FechaFinalPeriodo { get; set; }

        public decimal BaseVacaciones { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        /// <summary>
        /// EREDiasTp and EREDias are short counts, while the related EREFechaIni and EREFechaFin
        /// may be null; nothing here ties the counts to the dates.
        /// </summary>
        public short EREDiasTp { get; set; }

        public short EREDias { get; set; }

        public DateTime? EREFechaIni { get; set; }

        public DateTime? EREFechaFin { get; set; }

        [Required]
        [StringLength(9)]
        public string ERENumero { get; set; }

        public decimal DiasVacacionesCertEmp { get; set; }

        public short CodigoCausaDesempleo { get; set; }

        public decimal DuracionContratoCDES { get; set; }

        [Required]
        [StringLength(50)]
        public string DuracionContratoCDESTipo { get; set; }

        public byte CargoPublico { get; set; }

        public decimal PorDedicacion { get; set; }

        [Required]
        [StringLength(150)]
        public string Contrato { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        [Required]
        [StringLength(60)]
        public string RegimenSSDescripcion { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionCNAE93 { get; set; }

        /// <summary>
        /// Four parallel groups follow, each with a one-character type, a short day count and
        /// optional start and end dates; only the suffix 1 to 4 tells them apart.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoTiempoParcial1 { get; set; }

        public short DiasCotTP_1 { get; set; }

        public DateTime? FechaInicioTP1 { get; set; }

        public DateTime? FechaFinalTP1 { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoTiempoParcial2 { get; set; }

        public short DiasCotTP_2 { get; set; }

        public DateTime? FechaInicioTP2 { get; set; }

        public DateTime? FechaFinalTP2 { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoTiempoParcial3 { get; set; }

        public short DiasCotTP_3 { get; set; }

        public DateTime? FechaInicioTP3 { get; set; }

        public DateTime? FechaFinalTP3 { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoTiempoParcial4 { get; set; }

        public short DiasCotTP_4 { get; set; }

        public DateTime? FechaInicioTP4 { get; set; }

        public DateTime? FechaFinalTP4 { get; set; }

        /// <summary>
        /// CodCausaPorcentReduc is a two-character string, so it holds codes as text, while the
        /// reductions that follow are decimals.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodCausaPorcentReduc { get; set; }

        public decimal ReducJornada { get; set; }

        public decimal ReducHijos { get; set; }

        [Required]
        [StringLength(7)]
        public string CNOCodigo { get; set; }

        public byte SistemaRed { get; set; }

        public byte ModCotizAgrEnVac { get; set; }

        [Required]
        [StringLength(15)]
        public string RegimenNumPatronalXML { get; set; }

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
        [StringLength(9)]
        public string CifEspanol { get; set; }

        /// <summary>
        /// NombreEmpleado allows only 10 characters, fewer than either surname field at 15.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string NombreEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }

        [Required]
        [StringLength(300)]
        public string CNODescripcion { get; set; }

        [Required]
        [StringLength(255)]
        public string XMLFicheroNombre { get; set; }

        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        public short SubCodigoContrato { get; set; }

        public byte RecuperadoNom { get; set; }

        public short RegistroMarcado { get; set; }

        /// <summary>
        /// Empleado_FechaAlta has no Column attribute, so its column name keeps the underscore,
        /// unlike Empleado_NombreCompleto. Being non-nullable, it stores DateTime.MinValue if left
        /// unset.
        /// </summary>
        public DateTime Empleado_FechaAlta { get; set; }

        [Required]
        [StringLength(50)]
        public string TarifaNomtxt { get; set; }

        /// <summary>
        /// Key part 3, declared far from the other key parts; as a byte it allows 256 distinct
        /// values for each combination of the other four parts.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte ClaveEspecial { get; set; }

        public short EmpresaFrutas { get; set; }

        /// <summary>
        /// Because IdCertificado is the last key part, the same IdProcesoNom, CodigoEmpresa,
        /// IdEmpleado and ClaveEspecial may appear in several rows, one per IdCertificado.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid IdCertificado { get; set; }

        public DateTime? FechaAltaRealAfiliacion { get; set; }
    }
}
