namespace AlbeNia;

using AlbeNia;
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

[Table("NomCerMaternidad")]
public class NomCerMaternidad
{
    /// <summary>
    /// Key part 0. DatabaseGeneratedOption.None means the caller must supply the company code, and
    /// the database never generates it.
    /// </summary>
    [Key]
    [Column(Order=0)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }

    /// <summary>
    /// Key part 1. This Guid sits beside the separate int CodigoEmpleado, and nothing in the entity
    /// ties the two together.
    /// </summary>
    [Key]
    [Column(Order=1)]
    public Guid IdEmpleado { get; set; }

    /// <summary>
    /// Key part 2 is a full DateTime. Two rows on the same day but with different times are
    /// different keys, so lookups must use the same time part that was stored.
    /// </summary>
    [Key]
    [Column(Order=2)]
    public DateTime FechaBajaMedica { get; set; }

    /// <summary>
    /// Key part 3 is a byte, so it ranges from 0 to 255. The other three key parts can therefore
    /// repeat up to 256 times.
    /// </summary>
    [Key]
    [Column(Order=3)]
    public byte ClaveEspecial { get; set; }

    /// <summary>
    /// Not part of the key.
    /// </summary>
    public int CodigoEmpleado { get; set; }

    public short Año { get; set; }

    /// <summary>
    /// Required rejects null, and under DataAnnotations defaults it also rejects empty strings.
    /// StringLength(45) caps the value and sets the column size, and the same rules apply to every
    /// Required string below.
    /// </summary>
    [Required]
    [StringLength(45)]
    public string Empresa { get; set; }

    /// <summary>
    /// One character at most, yet still Required, so it cannot be left empty.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string RegimenCDES { get; set; }

    [Required]
    [StringLength(4)]
    public string RegimenSSCodigo { get; set; }

    /// <summary>
    /// Same nine-character limit as Empleado_DNI.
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

    /// <summary>
    /// A byte from 0 to 255, stored apart from the decimal that follows. The pair occupies two
    /// columns, not one.
    /// </summary>
    public byte Empresas_ProvinciaNumPatronal { get; set; }

    public decimal Empresas_NumPatronal { get; set; }

    /// <summary>
    /// Company address block: street (40), two numbers (4 each), stair, floor and door (2 each),
    /// postal code (8), municipality (25) and province (20).
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ViaPublica { get; set; }

    [Required]
    [StringLength(4)]
    public string Numero1 { get; set; }

    [Required]
    [StringLength(4)]
    public string Numero2 { get; set; }

    [Required]
    [StringLength(2)]
    public string Escalera { get; set; }

    [Required]
    [StringLength(2)]
    public string Piso { get; set; }

    [Required]
    [StringLength(2)]
    public string Puerta { get; set; }

    [Required]
    [StringLength(8)]
    public string CodigoPostal { get; set; }

    [Required]
    [StringLength(25)]
    public string Municipio { get; set; }

    [Required]
    [StringLength(20)]
    public string Provincia { get; set; }

    [Required]
    [StringLength(15)]
    public string Telefono { get; set; }

    /// <summary>
    /// The employee block repeats the company address fields with an Empleado_ prefix and the same
    /// lengths, plus a 100-character full name.
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Empleado_NombreCompleto { get; set; }

    [Required]
    [StringLength(9)]
    public string Empleado_DNI { get; set; }

    [Required]
    [StringLength(40)]
    public string Empleado_ViaPublica { get; set; }

    [Required]
    [StringLength(4)]
    public string Empleado_Numero1 { get; set; }

    [Required]
    [StringLength(4)]
    public string Empleado_Numero2 { get; set; }

    [Required]
    [StringLength(2)]
    public string Empleado_Escalera { get; set; }

    [Required]
    [StringLength(2)]
    public string Empleado_Piso { get; set; }

    [Required]
    [StringLength(2)]
    public string Empleado_Puerta { get; set; }

    [Required]
    [StringLength(8)]
    public string Empleado_CodigoPostal { get; set; }

    [Required]
    [StringLength(25)]
    public string Empleado_Municipio { get; set; }

    [Required]
    [StringLength(20)]
    public string Empleado_Provincia { get; set; }

    /// <summary>
    /// Same byte-plus-decimal split as Empresas_ProvinciaNumPatronal and Empresas_NumPatronal.
    /// </summary>
    public byte ProvinciaNumeroSoe { get; set; }

    public decimal NumeroSoe { get; set; }

    public byte TarifaNom { get; set; }

    /// <summary>
    /// Unlike the Required strings and the key date, these nullable dates may stay unset.
    /// </summary>
    public Nullable<System.DateTime> FechaAlta { get; set; }

    public Nullable<System.DateTime> FechaBaja { get; set; }

    public Nullable<System.DateTime> FechaPresentacion { get; set; }

    public Nullable<System.DateTime> FechaInicioPeriodo { get; set; }

    public Nullable<System.DateTime> FechaFinalPeriodo { get; set; }

    /// <summary>
    /// The Si/No pairs here and below are separate one-character columns. The entity sets no rule
    /// linking them, so keeping them consistent is left to whatever fills the row.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string IndVacacionesSi { get; set; }

    [Required]
    [StringLength(1)]
    public string IndVacacionesNo { get; set; }

    public Nullable<System.DateTime> FechaVacacionesDesde { get; set; }

    public Nullable<System.DateTime> FechaVacacionesHasta { get; set; }

    /// <summary>
    /// A decimal day count, whereas DiasVac further down is a short.
    /// </summary>
    public decimal DiasVacaciones { get; set; }

    [Required]
    [StringLength(1)]
    public string CotizDesempleoSi { get; set; }

    [Required]
    [StringLength(1)]
    public string CotizDesempleoNo { get; set; }

    /// <summary>
    /// Two earlier periods, _1 and _2. Each has a byte day count (0 to 255) and two decimal
    /// amounts.
    /// </summary>
    public byte DiasCotAnt_1 { get; set; }

    public decimal BaseCCAnt_1 { get; set; }

    public decimal BaseACAnt_1 { get; set; }

    public byte DiasCotAnt_2 { get; set; }

    public decimal BaseCCAnt_2 { get; set; }

    public decimal BaseACAnt_2 { get; set; }

    /// <summary>
    /// Slots 1 to 12. DiasCotTP_1 to _4 are short, while _5 to _12 are byte. A value of 300
    /// therefore fits in slot 3 but not in slot 7.
    /// </summary>
    public short DiasCotTP_1 { get; set; }

    public byte DiasCotTP_10 { get; set; }

    public byte DiasCotTP_11 { get; set; }

    public byte DiasCotTP_12 { get; set; }

    public short DiasCotTP_2 { get; set; }

    public short DiasCotTP_3 { get; set; }

    public short DiasCotTP_4 { get; set; }

    public byte DiasCotTP_5 { get; set; }

    public byte DiasCotTP_6 { get; set; }

    public byte DiasCotTP_8 { get; set; }

    public byte DiasCotTP_9 { get; set; }
    /// <summary>
    /// Slot 7 is declared after 8 and 9. Columns map by property name, so declaration order does
    /// not change where it is stored.
    /// </summary>
    public byte DiasCotTP_7 { get; set; }

    /// <summary>
    /// The BaseCCTP, BaseACTP, MesCotTP and EjercicioCotTP series reuse the same 1-to-12 numbering,
    /// declared in the order 1, 10, 11, 12, 2 to 9.
    /// </summary>
    public decimal BaseCCTP_1 { get; set; }

    public decimal BaseCCTP_10 { get; set; }

    public decimal BaseCCTP_11 { get; set; }

    public decimal BaseCCTP_12 { get; set; }

    public decimal BaseCCTP_2 { get; set; }

    public decimal BaseCCTP_3 { get; set; }

    public decimal BaseCCTP_4 { get; set; }

    public decimal BaseCCTP_5 { get; set; }

    public decimal BaseCCTP_6 { get; set; }

    public decimal BaseCCTP_7 { get; set; }

    public decimal BaseCCTP_8 { get; set; }

    public decimal BaseCCTP_9 { get; set; }

    public decimal BaseACTP_1 { get; set; }

    public decimal BaseACTP_10 { get; set; }

    public decimal BaseACTP_11 { get; set; }

    public decimal BaseACTP_12 { get; set; }

    public decimal BaseACTP_2 { get; set; }

    public decimal BaseACTP_3 { get; set; }

    public decimal BaseACTP_4 { get; set; }

    public decimal BaseACTP_5 { get; set; }

    public decimal BaseACTP_6 { get; set; }

    public decimal BaseACTP_7 { get; set; }

    public decimal BaseACTP_8 { get; set; }

    public decimal BaseACTP_9 { get; set; }

    /// <summary>
    /// Fijo and Eventual are independent one-character columns, and nothing here requires exactly
    /// one of them to be set.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string Fijo { get; set; }

    [Required]
    [StringLength(1)]
    public string Eventual { get; set; }

    public short CodigoContrato { get; set; }

    [Required]
    [StringLength(150)]
    public string Contrato { get; set; }

    /// <summary>
    /// Not part of the key.
    /// </summary>
    public decimal JornadaDiaria { get; set; }

    /// <summary>
    /// Month per slot as a short. Together with EjercicioCotTP, each slot carries its own year and
    /// month.
    /// </summary>
    public short MesCotTP_1 { get; set; }

    public short MesCotTP_10 { get; set; }

    public short MesCotTP_11 { get; set; }

    public short MesCotTP_12 { get; set; }

    public short MesCotTP_2 { get; set; }

    public short MesCotTP_3 { get; set; }

    public short MesCotTP_4 { get; set; }

    public short MesCotTP_5 { get; set; }

    public short MesCotTP_6 { get; set; }

    public short MesCotTP_7 { get; set; }

    public short MesCotTP_8 { get; set; }

    public short MesCotTP_9 { get; set; }

    /// <summary>
    /// A byte, unlike the one-character indicator columns around it.
    /// </summary>
    public byte IndTiempoParcial { get; set; }

    /// <summary>
    /// Three-character code, the same limit as AccionCertificado below.
    /// </summary>
    [Required]
    [StringLength(3)]
    public string TipoCertificado { get; set; }

    [Required]
    [StringLength(1)]
    public string PermRetrSi { get; set; }

    [Required]
    [StringLength(1)]
    public string PermRetrNo { get; set; }

    public Nullable<System.DateTime> FDesdePermRetr { get; set; }

    public Nullable<System.DateTime> FHastaPermRetr { get; set; }

    [Required]
    [StringLength(1)]
    public string GuardaLegalSi { get; set; }

    [Required]
    [StringLength(1)]
    public string GuardaLegalNo { get; set; }

    public Nullable<System.DateTime> FInicioGuardaLegal { get; set; }

    /// <summary>
    /// A single earlier period with year, month and a decimal amount, separate from the _1/_2 pairs
    /// above.
    /// </summary>
    public short EjercicioCotAnt_1 { get; set; }

    public short MesCotAnt_1 { get; set; }

    public decimal BaseHECotAnt_1 { get; set; }

    [Required]
    [StringLength(1)]
    public string ModMensual { get; set; }

    [Required]
    [StringLength(1)]
    public string ModJornadas { get; set; }

    /// <summary>
    /// Nullable dates and short day counts that share the Agr suffix.
    /// </summary>
    public Nullable<System.DateTime> FechaUltimoDiaAgr { get; set; }

    public Nullable<System.DateTime> FechaFinContratoAgr { get; set; }

    public short DiasTrabAgr { get; set; }

    public short DiasPrevAgr { get; set; }

    /// <summary>
    /// Required free text of up to 100 characters.
    /// </summary>
    [Required]
    [StringLength(100)]
    public string OtraNormaEBEP { get; set; }

    /// <summary>
    /// Year per slot, completing each slot's day count, two amounts, month and year.
    /// </summary>
    public short EjercicioCotTP_1 { get; set; }

    public short EjercicioCotTP_10 { get; set; }

    public short EjercicioCotTP_11 { get; set; }

    public short EjercicioCotTP_12 { get; set; }

    public short EjercicioCotTP_2 { get; set; }

    public short EjercicioCotTP_3 { get; set; }

    public short EjercicioCotTP_4 { get; set; }

    public short EjercicioCotTP_5 { get; set; }

    public short EjercicioCotTP_6 { get; set; }

    public short EjercicioCotTP_7 { get; set; }

    public short EjercicioCotTP_8 { get; set; }

    public short EjercicioCotTP_9 { get; set; }

    [Required]
    [StringLength(1)]
    public string VacacionesSi { get; set; }

    [Required]
    [StringLength(1)]
    public string VacacionesNo { get; set; }

    public Nullable<System.DateTime> VacacionesDesde { get; set; }

    public Nullable<System.DateTime> VacacionesHasta { get; set; }

    /// <summary>
    /// A short day count, whereas DiasVacaciones above is a decimal.
    /// </summary>
    public short DiasVac { get; set; }

    [Required]
    [StringLength(1)]
    public string DesempleoSI { get; set; }

    [Required]
    [StringLength(1)]
    public string DesempleoNO { get; set; }

    public short NumJornadasTotal { get; set; }

    /// <summary>
    /// RegistroEnviado is a short and FechaEnvio is nullable. Nothing here requires the date to be
    /// set together with the value.
    /// </summary>
    public short RegistroEnviado { get; set; }

    public Nullable<System.DateTime> FechaEnvio { get; set; }

    public short MotivoBaja { get; set; }

    [Required]
    [StringLength(3)]
    public string AccionCertificado { get; set; }

    /// <summary>
    /// A short indicator beside the one-character FijoDiscontinuo column. The two are independent
    /// columns.
    /// </summary>
    public short indFijoDiscontinuo { get; set; }

    [Required]
    [StringLength(1)]
    public string FijoDiscontinuo { get; set; }

    /// <summary>
    /// Nullable dates. FechaInicio5Semana is declared after the fifth-week end date.
    /// </summary>
    public Nullable<System.DateTime> FechaFin4Semana { get; set; }

    public Nullable<System.DateTime> FechaFin5Semana { get; set; }

    public Nullable<System.DateTime> FechaInicio5Semana { get; set; }

    /// <summary>
    /// AnoMesAlta is a short and MesAlta is a byte. They are followed by a short day count and
    /// three decimal amounts.
    /// </summary>
    public short AnoMesAlta { get; set; }

    public byte MesAlta { get; set; }

    public short NumDiasMesAlta { get; set; }

    public decimal BaseCCMesAlta { get; set; }

    public decimal BaseAtMesAlta { get; set; }

    public decimal BasesHeMesAlta { get; set; }

    /// <summary>
    /// Two one-character columns, each Required, followed by six nullable dates.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string DisfruteContPres { get; set; }

    [Required]
    [StringLength(1)]
    public string DisfruteIndPres { get; set; }

    public Nullable<System.DateTime> DisFruteFechaInicio { get; set; }

    public Nullable<System.DateTime> DisfruteFechaFin { get; set; }

    public Nullable<System.DateTime> DisfruteIndFechaInicio { get; set; }

    public Nullable<System.DateTime> DisfruteIndFechaFin4Sem { get; set; }

    public Nullable<System.DateTime> DisfruteIndFechaFin5Sem { get; set; }

    public Nullable<System.DateTime> DisfruteIndFechaInicio5Sem { get; set; }

    /// <summary>
    /// Two more byte values next to TarifaNom, each from 0 to 255.
    /// </summary>
    public byte TarifaNomMat { get; set; }

    public byte TarifaNomPat { get; set; }

    [Required]
    [StringLength(1)]
    public string EmpleadoPublicoNo { get; set; }

    [Required]
    [StringLength(1)]
    public string EmpleadoPublicoSi { get; set; }

    public short DescansoIninterrumpido { get; set; }

    public Nullable<System.DateTime> FechaInicioNacimiento { get; set; }

    public short NacimientoAnterior { get; set; }

    /// <summary>
    /// An int rather than the short or byte used for most other numeric columns.
    /// </summary>
    public int CoeficienteTiempoParcial { get; set; }        
}
