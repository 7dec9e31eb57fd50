/*
 * Maps one flat record per company, employee and medical-leave date. It holds employee, company,
 * work-centre, accident, injury, doctor, contribution-base and signature data side by side, with
 * no navigation properties or behaviour. Its only logic is in its attributes: three Key attributes
 * with Column orders 0 to 2 form the composite key, and every string property is marked Required
 * with a StringLength cap, so anything reading these attributes treats those strings as non-null
 * and bounded. Numeric codes use byte, short, int or decimal, which fixes their ranges, and
 * FechaNacimiento is the only date here that may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Has no Table attribute, unlike EmpleadoPartesFDI, so the mapped table name comes from naming
    /// convention rather than being pinned here, and renaming the class can change the table it
    /// maps to.
    /// </summary>
    public class EmpleadoPartesAccidentes
    {
        /// <summary>
        /// First part of the composite key. DatabaseGeneratedOption.None means the store never
        /// supplies this value, so the caller must set it before the row is inserted;
        /// EmpleadoPartesFDI and EmpleadoPrecios open with the same attribute block.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Second key part. Column(Order = 1) places it between the company code and the leave
        /// date, and any lookup by key values must pass them in that order.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        /// <summary>
        /// Third key part, so one employee in one company can own several rows, one per distinct
        /// FechaBajaMedica. Because it is a full DateTime, two values on the same day with
        /// different times count as different keys.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 2)]
        public DateTime FechaBajaMedica { get; set; }
        /// <summary>
        /// Integer employee code kept outside the key, so nothing in this class ties it to
        /// IdEmpleado or keeps it the same across that employee's rows.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAccidente { get; set; }
        /// <summary>
        /// Required makes the column non-nullable, and its default validation also rejects empty or
        /// whitespace-only text, so a row fails validation unless some non-blank surname is
        /// supplied. StringLength(15) rejects a 16-character value rather than cutting it.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string NombreEmpleado { get; set; }
        /// <summary>
        /// Byte fields such as this hold 0 to 255, so a wider code needs a conversion, and an
        /// unchecked cast of 300 would store 44.
        /// </summary>
        public byte ProvinciaNumeroSoe { get; set; }
        /// <summary>
        /// NumeroSoe is decimal rather than text, so any leading zeros in the number are not kept.
        /// </summary>
        public decimal NumeroSoe { get; set; }
        public int NumeroMatricula { get; set; }
        public byte Sexo { get; set; }
        public DateTime FechaAlta { get; set; }
        [Required]
        [StringLength(300)]
        public string Ocupacion { get; set; }
        /// <summary>
        /// FechaAccidente, FechaAlta and the key date always hold a value and default to
        /// DateTime.MinValue when never set.
        /// </summary>
        public Nullable<DateTime> FechaNacimiento { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        public byte TarifaNom { get; set; }
        /// <summary>
        /// CodigoContrato is a short, while CodigoContratoSinRL and CodigoContratoDelta at the end
        /// are three-character strings, so copying between them needs a conversion.
        /// </summary>
        public short CodigoContrato { get; set; }
        [Required]
        [StringLength(150)]
        public string Contrato { get; set; }
        /// <summary>
        /// Seniority is kept twice, in months here and in days in DiasAntiguedad; short caps each
        /// at 32767, and nothing in the class derives one from the other.
        /// </summary>
        public short MesesAntiguedad { get; set; }
        public byte RegimenSS { get; set; }
        public int CodigoConvenio { get; set; }
        [Required]
        [StringLength(50)]
        public string Convenio { get; set; }
        public byte PrimaDivision { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        [Required]
        [StringLength(50)]
        public string DireccionEmpleado { get; set; }
        /// <summary>
        /// Telephone prefixes are capped at three characters and numbers at 15, for the employee
        /// here and for the company and work centre below.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string PrefijoTelEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string TelefonoEmpleado { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvinciaEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string ProvinciaEmpleado { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipioEmpleado { get; set; }
        [Required]
        [StringLength(25)]
        public string MunicipioEmpleado { get; set; }
        [Required]
        [StringLength(45)]
        public string NombreEmpresa { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        /// <summary>
        /// The company's ProvinciaNumeroPatronal and NumeroPatronal are text of two and nine
        /// characters. ProvinciaNumeroPatronalCC and NumeroPatronalCC near the end are byte and
        /// decimal, so code moving values between the two forms must format or parse them.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string ProvinciaNumeroPatronalEmpresa { get; set; }
        [Required]
        [StringLength(9)]
        public string NumeroPatronalEmpresa { get; set; }
        [Required]
        [StringLength(50)]
        public string DireccionEmpresa { get; set; }
        [Required]
        [StringLength(3)]
        public string PrefijoTelEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public string TelefonoEmpresa { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvinciaEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public string ProvinciaEmpresa { get; set; }
        /// <summary>
        /// Staff counts are short, so PlantillaEmpresa and PlantillaCentroTrabajo accept at most
        /// 32767.
        /// </summary>
        public short PlantillaEmpresa { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipioEmpresa { get; set; }
        [Required]
        [StringLength(25)]
        public string MunicipioEmpresa { get; set; }
        [Required]
        [StringLength(50)]
        public string DireccionCentroTrabajo { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvinciaCentroTrabajo { get; set; }
        [Required]
        [StringLength(15)]
        public string ProvinciaCentroTrabajo { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipioCentroTrabajo { get; set; }
        [Required]
        [StringLength(25)]
        public string MunicipioCentroTrabajo { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoActividadEconomica { get; set; }
        [Required]
        [StringLength(50)]
        public string ActividadEconomica { get; set; }
        [Required]
        [StringLength(3)]
        public string PrefijoTelCentroTrabajo { get; set; }
        [Required]
        [StringLength(15)]
        public string TelefonoCentroTrabajo { get; set; }
        [Required]
        [StringLength(20)]
        public string DocumentoAsociacion { get; set; }
        [Required]
        [StringLength(2)]
        public string ProvinciaNumeroPatronalCentroTrabajo { get; set; }
        [Required]
        [StringLength(10)]
        public string NumeroPatronalCentroTrabajo { get; set; }
        /// <summary>
        /// A one-character string flag. EvaluacionRiesgos, AfectaMasTrabajadores, Testigos,
        /// Hospitalizado, TipoEntidad, TipoEmpresaAcc and CentroAsocCentroTrabajo share this shape,
        /// so each must hold exactly one non-blank character to pass validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TrabajoHabitual { get; set; }
        /// <summary>
        /// LugarDelAccidente and LugarAccidente further down are two separate short columns, and
        /// setting one does not change the other.
        /// </summary>
        public short LugarDelAccidente { get; set; }
        [Required]
        [StringLength(40)]
        public string NombreOtroCentroTrabajo { get; set; }
        [Required]
        [StringLength(70)]
        public string DireccionOtroCentroTrabajo { get; set; }
        /// <summary>
        /// HoraDelAccidente and HoraDelDiaDelAccidente are independent bytes; nothing here checks
        /// them against each other or against FechaAccidente.
        /// </summary>
        public byte HoraDelAccidente { get; set; }
        /// <summary>
        /// Free text capped at 500 characters; longer text fails validation rather than being
        /// truncated.
        /// </summary>
        [Required]
        [StringLength(500)]
        public string DescripcionDelAccidente { get; set; }
        public byte HoraDelDiaDelAccidente { get; set; }
        public byte FormaEnQueSeProdujo { get; set; }
        /// <summary>
        /// The weekday is stored as text of up to nine characters and is not derived from
        /// FechaAccidente in this class.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string DiaSemanaAccidente { get; set; }
        [Required]
        [StringLength(98)]
        public string AparatoAgenteAccidente { get; set; }
        /// <summary>
        /// Witness details share one 80-character field rather than separate address and phone
        /// columns.
        /// </summary>
        [Required]
        [StringLength(80)]
        public string TestigoDomTel { get; set; }
        public short DescripcionLesion { get; set; }
        public byte GradoDeLaLesion { get; set; }
        public byte ParteCuerpoLesionada { get; set; }
        [Required]
        [StringLength(40)]
        public string NombreMedico { get; set; }
        [Required]
        [StringLength(50)]
        public string DomicilioMedico { get; set; }
        [Required]
        [StringLength(15)]
        public string TelefonoMedico { get; set; }
        public byte TipoEstablecimiento { get; set; }
        [Required]
        [StringLength(35)]
        public string EstablecimientoSanitario { get; set; }
        /// <summary>
        /// First of the monetary block. Each field from BaseAccMesAnt through PromedioDiarioB has
        /// an Admin-suffixed twin further down, so code that fills or compares one set must handle
        /// the other separately. None of these values is computed from another within this class.
        /// </summary>
        public decimal BaseAccMesAnt { get; set; }
        public byte DiasCotizMesAnt { get; set; }
        public decimal BaseReguladoraMesAnt { get; set; }
        public decimal PromBaseRegSubsA { get; set; }
        public decimal PromBaseRegSubsB { get; set; }
        public decimal TotalBRDiariaSub { get; set; }
        public decimal BaseCotAnualHE { get; set; }
        public decimal BaseCotAnualOC { get; set; }
        public decimal TotalBasesCotAnual { get; set; }
        public decimal Indemnizacion75 { get; set; }
        public decimal PromedioDiarioB { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRepresentante { get; set; }
        [Required]
        [StringLength(35)]
        public string CargoRepresentante { get; set; }
        [Required]
        [StringLength(15)]
        public string PoblacionFirma { get; set; }
        /// <summary>
        /// The signing date is split into a byte day, a month as text of up to 11 characters and a
        /// short year, so no single DateTime holds it and nothing here checks that the parts form a
        /// real date.
        /// </summary>
        public byte DiaFirma { get; set; }
        [Required]
        [StringLength(11)]
        public string MesFirma { get; set; }
        /// <summary>
        /// The identifier contains ñ, which carries into the mapped column name by convention, so
        /// raw SQL or external mappings must use the same character.
        /// </summary>
        public short AñoFirma { get; set; }
        /// <summary>
        /// The short code and the 50-character EntidadAccidentes name are stored separately, so
        /// they can drift apart if only one is updated.
        /// </summary>
        public short CodigoEntidadAccidentes { get; set; }
        [Required]
        [StringLength(50)]
        public string EntidadAccidentes { get; set; }
        public byte TipoParteAccidente { get; set; }
        public byte EstadoImpresionParteAccidente { get; set; }
        public short SubCodigoContrato { get; set; }
        public short CodigoNacion { get; set; }
        public byte IDentPersonaFisica { get; set; }
        public short DiasAntiguedad { get; set; }
        public byte SituacionProfesional { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoEPSV { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoPostalTra { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoPostalEmp { get; set; }
        public byte TipoEmpresaNom { get; set; }
        public byte ModalidadPrevencion { get; set; }
        public short AccidenteTrafico { get; set; }
        public short CodigoNacionACC { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvinciaACC { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipioACC { get; set; }
        [Required]
        [StringLength(50)]
        public string CalleACC { get; set; }
        [Required]
        [StringLength(50)]
        public string ViaPublicaACC { get; set; }
        [Required]
        [StringLength(50)]
        public string OtroLugarACC { get; set; }
        public byte AsocCentroTrabajo { get; set; }
        /// <summary>
        /// Contrata, ETT and Otra are short values, each paired with the nine-character NIF string
        /// that follows it.
        /// </summary>
        public short Contrata { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFContrata { get; set; }
        public short ETT { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFETT { get; set; }
        public short Otra { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFOtra { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoPostalCentroTrabajo { get; set; }
        public short PlantillaCentroTrabajo { get; set; }
        [Required]
        [StringLength(1)]
        public string EvaluacionRiesgos { get; set; }
        public byte HechoAnormal { get; set; }
        /// <summary>
        /// AparatoCausanteLesion, AgenteActividadFisica and AgenteDesviacion are the widest fields
        /// in the class, at 3000 characters each.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string AparatoCausanteLesion { get; set; }
        [Required]
        [StringLength(1)]
        public string AfectaMasTrabajadores { get; set; }
        [Required]
        [StringLength(1)]
        public string Testigos { get; set; }
        [Required]
        [StringLength(1)]
        public string Hospitalizado { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCentroTrabajo { get; set; }
        [Required]
        [StringLength(80)]
        public string ActividadEconomicaCentroTrabajo { get; set; }
        public short LugarAccidente { get; set; }
        public byte TipoTrabajo { get; set; }
        public byte ActividadFisica { get; set; }
        [Required]
        [StringLength(3000)]
        public string AgenteActividadFisica { get; set; }
        [Required]
        [StringLength(3000)]
        public string AgenteDesviacion { get; set; }
        [Required]
        [StringLength(15)]
        public string ProvinciaACC { get; set; }
        [Required]
        [StringLength(25)]
        public string MunicipioACC { get; set; }
        public byte FormaLesion { get; set; }
        [Required]
        [StringLength(14)]
        public string NumDocumento { get; set; }
        /// <summary>
        /// Like XMLFicheroNombreAdmin, this is Required, so it must be non-blank to pass validation
        /// even before any file name is known.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string XMLFicheroNombre { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEntidad { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoActividadEconomicaCentroTrabajo { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoNacionalOcupacion { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFMutua { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFPersona { get; set; }
        public byte IDMutua { get; set; }
        public byte IDPersona { get; set; }
        public byte TipoCarga { get; set; }
        /// <summary>
        /// The CNAE93 group pairs five- and two-character codes with 255-character descriptions,
        /// separate from the four-character CodigoActividadEconomicaCentroTrabajo and
        /// CodigoNacionalOcupacion above.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionCNAE93 { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionOcupacionCNAE93 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEmpresaAcc { get; set; }
        [Required]
        [StringLength(10)]
        public string CIFTipoEmpresaAcc { get; set; }
        [Required]
        [StringLength(1)]
        public string CentroAsocCentroTrabajo { get; set; }
        public short CodigoCentroCotizacion { get; set; }
        [Required]
        [StringLength(50)]
        public string CentroCotizacion { get; set; }
        /// <summary>
        /// The Admin twins of the monetary block start here, with ProvinciaNumeroPatronalCC and
        /// NumeroPatronalCC declared among them.
        /// </summary>
        public decimal BaseAccMesAntAdmin { get; set; }
        public decimal BaseCotAnualHEAdmin { get; set; }
        public decimal BaseCotAnualOCAdmin { get; set; }
        public decimal BaseReguladoraMesAntAdmin { get; set; }
        public byte DiasCotizMesAntAdmin { get; set; }
        public decimal Indemnizacion75Admin { get; set; }
        public decimal PromBaseRegSubsAAdmin { get; set; }
        public decimal PromBaseRegSubsBAdmin { get; set; }
        public decimal PromedioDiarioBAdmin { get; set; }
        public byte ProvinciaNumeroPatronalCC { get; set; }
        public decimal TotalBasesCotAnualAdmin { get; set; }
        public decimal TotalBRDiariaSubAdmin { get; set; }
        public decimal NumeroPatronalCC { get; set; }
        [Required]
        [StringLength(255)]
        public string XMLFicheroNombreAdmin { get; set; }
        /// <summary>
        /// These three-character codes sit alongside the short CodigoContrato and
        /// SubCodigoContrato; nothing in this class keeps them consistent.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoContratoSinRL { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoContratoDelta { get; set; }
    }
}
