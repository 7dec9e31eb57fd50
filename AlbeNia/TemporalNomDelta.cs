/*
 * Entity mapped to the TemporalNomDelta table that holds one wide, flat row of text values plus a
 * few typed fields. Six properties form its composite primary key, in Column Order:
 * FechaBajaMedicatxt, ProvinciaNumeroPatronalEmpresatxt, NumeroPatronalEmpresatxt,
 * CodigoEmpresatxt, CodigoEmpleadotxt and IdProcesoNom. Every other string property carries
 * [Required] and [StringLength], so DataAnnotations validation rejects a row where any of them is
 * null, blank or longer than its limit. The class has no behaviour. RegTemporalPermanencia,
 * RegTemporalFechaActual, CodigoUsuario and IdProcesoNom also appear on TemporalNOMDiasPagas.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute pins the table name, so renaming the class does not change which table
    /// Entity Framework reads and writes.
    /// </summary>
    [Table("TemporalNomDelta")]
    public class TemporalNomDelta
    {

        /// <summary>
        /// [Required] on a string fails validation for null and, by default, for an empty or
        /// whitespace-only value, so every such field needs some non-blank text. The length limit
        /// counts characters: for example, "SN" in this one-character field fails.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string AccidenteTraficotxt { get; set; }
        [Required]
        [StringLength(200)]
        public string ActividadEconomicatxt { get; set; }
        [Required]
        [StringLength(200)]
        public string ActividadEconomicaCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(200)]
        public string ActividadFisicaAnexotxt { get; set; }
        [Required]
        [StringLength(1)]
        public string AfectaMasTrabajadorestxt { get; set; }
        [Required]
        [StringLength(8)]
        public string AgenteActividadFisicatxt { get; set; }
        [Required]
        [StringLength(200)]
        public string AparatoCausanteLesiontxt { get; set; }
        [Required]
        [StringLength(1)]
        public string AsocCentroTrabajotxt { get; set; }
        /// <summary>
        /// This and the other ten-character fields are plain strings, so whatever formatting the
        /// writer applies must fit ten characters. For example, "12345.6789" fits exactly, while
        /// "123456.7890" at 11 characters is rejected.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string BaseAccMesAnttxt { get; set; }
        [Required]
        [StringLength(10)]
        public string BaseCotAnualHEtxt { get; set; }
        [Required]
        [StringLength(10)]
        public string BaseCotAnualOCtxt { get; set; }
        [Required]
        [StringLength(10)]
        public string BaseReguladoraMesAnttxt { get; set; }
        [Required]
        [StringLength(40)]
        public string CalleACCtxt { get; set; }
        [Required]
        [StringLength(20)]
        public string CargoRepresentantetxt { get; set; }
        [Required]
        [StringLength(9)]
        public string CifDnitxt { get; set; }
        [Required]
        [StringLength(50)]
        public string CodigoContratotxt { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoEntidadAccidentestxt { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEntidadtxt { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoEpigrafeNomtxt { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoProvinciaACCtxt { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoProvinciaCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoProvinciaEmpleadotxt { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoProvinciaEmpresatxt { get; set; }
        [Required]
        [StringLength(200)]
        public string Conveniotxt { get; set; }
        [Required]
        [StringLength(500)]
        public string DescripcionDelAccidentetxt { get; set; }
        [Required]
        [StringLength(3)]
        public string DescripcionLesiontxt { get; set; }
        [Required]
        [StringLength(2)]
        public string DiasAntiguedadtxt { get; set; }
        [Required]
        [StringLength(2)]
        public string DiasCotizMesAnttxt { get; set; }
        [Required]
        [StringLength(1)]
        public string DiaSemanaAccidentetxt { get; set; }
        [Required]
        [StringLength(60)]
        public string DireccionCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(40)]
        public string DireccionEmpleadotxt { get; set; }
        [Required]
        [StringLength(60)]
        public string DireccionEmpresatxt { get; set; }
        [Required]
        [StringLength(80)]
        public string DomicilioMedicotxt { get; set; }
        [Required]
        [StringLength(40)]
        public string EstablecimientoSanitariotxt { get; set; }
        [Required]
        [StringLength(1)]
        public string EvaluacionRiesgostxt { get; set; }
        /// <summary>
        /// FechaAccidentetxt allows 8 characters while FechaAltatxt above allows 10, so a text
        /// format longer than 8 characters cannot be used for both; each value must fit its own
        /// limit.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string FechaAccidentetxt { get; set; }
        [Required]
        [StringLength(10)]
        public string FechaAltatxt { get; set; }
        /// <summary>
        /// First of the six key columns. Key properties here carry no [Required], so validation
        /// lets an empty string through, while StringLength still caps this one at 8 characters.
        /// Only the combination of all six key values has to be unique in the table.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(8)]
        public string FechaBajaMedicatxt { get; set; }
        [Required]
        [StringLength(8)]
        public string FechaNacimientotxt { get; set; }
        [Required]
        [StringLength(200)]
        public string FormaLesionAnexotxt { get; set; }
        [Required]
        [StringLength(1)]
        public string GradoDeLaLesiontxt { get; set; }
        [Required]
        [StringLength(200)]
        public string HechoAnormalAnexotxt { get; set; }
        [Required]
        [StringLength(2)]
        public string HoraDelAccidentetxt { get; set; }
        [Required]
        [StringLength(2)]
        public string HoraDelDiaDelAccidentetxt { get; set; }
        [Required]
        [StringLength(1)]
        public string Hospitalizadotxt { get; set; }
        [Required]
        [StringLength(1)]
        public string IdentPersonaFisicatxt { get; set; }
        /// <summary>
        /// NumDocumentotxt allows 11 characters, whereas CifDnitxt, DNItxt and the NIF fields allow
        /// 9, so a value that fits here can still be too long for those.
        /// </summary>
        [Required]
        [StringLength(11)]
        public string NumDocumentotxt { get; set; }
        [Required]
        [StringLength(2)]
        public string IDMutuatxt { get; set; }
        [Required]
        [StringLength(2)]
        public string IDPersonatxt { get; set; }
        [Required]
        [StringLength(10)]
        public string Indemnizacion75txt { get; set; }
        [Required]
        [StringLength(200)]
        public string LugarAccidenteAnexotxt { get; set; }
        [Required]
        [StringLength(1)]
        public string LugarDelAccidentetxt { get; set; }
        [Required]
        [StringLength(3)]
        public string MesesAntiguedadtxt { get; set; }
        [Required]
        [StringLength(1)]
        public string ModalidadPrevenciontxt { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFContratatxt { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFETTtxt { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFMutuatxt { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFOtratxt { get; set; }
        [Required]
        [StringLength(9)]
        public string NIFPersonatxt { get; set; }
        [Required]
        [StringLength(200)]
        public string NombreCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(30)]
        public string NombreEmpleadotxt { get; set; }
        [Required]
        [StringLength(200)]
        public string NombreEmpresatxt { get; set; }
        [Required]
        [StringLength(40)]
        public string NombreMedicotxt { get; set; }
        [Required]
        [StringLength(40)]
        public string NombreRepresentantetxt { get; set; }
        [Required]
        [StringLength(200)]
        public string Ocupaciontxt { get; set; }
        [Required]
        [StringLength(40)]
        public string OtroLugarACCtxt { get; set; }
        [Required]
        [StringLength(2)]
        public string ParteCuerpoLesionadatxt { get; set; }
        /// <summary>
        /// PlantillaEmpresatxt allows 50 characters but PlantillaCentroTrabajotxt only 10, so the
        /// same value may fit the first and fail the second.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string PlantillaEmpresatxt { get; set; }
        [Required]
        [StringLength(10)]
        public string PlantillaCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(40)]
        public string PoblacionFirmatxt { get; set; }
        [Required]
        [StringLength(3)]
        public string PrefijoTelCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(11)]
        public string TelefonoCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(3)]
        public string PrefijoTelEmpleadotxt { get; set; }
        [Required]
        [StringLength(11)]
        public string TelefonoEmpleadotxt { get; set; }
        [Required]
        [StringLength(3)]
        public string PrefijoTelEmpresatxt { get; set; }
        [Required]
        [StringLength(11)]
        public string TelefonoEmpresatxt { get; set; }
        [Required]
        [StringLength(30)]
        public string PrimerApellidoEmpleadotxt { get; set; }
        [Required]
        [StringLength(10)]
        public string PromBaseRegSubsAtxt { get; set; }
        [Required]
        [StringLength(10)]
        public string PromBaseRegSubsBtxt { get; set; }
        [Required]
        [StringLength(10)]
        public string PromedioDiarioBtxt { get; set; }
        [Required]
        [StringLength(2)]
        public string ProvinciaNumeroPatronalCentroTrabajotxt { get; set; }
        /// <summary>
        /// Key parts 1 and 2. With several [Key] attributes, Entity Framework needs Column Order to
        /// know the key's column sequence, so the order numbers must stay distinct across the class
        /// (0 to 5).
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(2)]
        public string ProvinciaNumeroPatronalEmpresatxt { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(9)]
        public string NumeroPatronalEmpresatxt { get; set; }
        [Required]
        [StringLength(2)]
        public string ProvinciaNumeroSoetxt { get; set; }
        [Required]
        [StringLength(2)]
        public string RegimenSegSoctxt { get; set; }
        [Required]
        [StringLength(30)]
        public string SegundoApellidoEmpleadotxt { get; set; }
        [Required]
        [StringLength(1)]
        public string Sexotxt { get; set; }
        [Required]
        [StringLength(1)]
        public string SituacionProfesionaltxt { get; set; }
        /// <summary>
        /// TelefonoMedicotxt allows 14 characters and has no separate prefix property. The other
        /// telephone fields take 11 characters, with a three-character prefix held in a property of
        /// its own.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string TelefonoMedicotxt { get; set; }
        [Required]
        [StringLength(200)]
        public string TestigoDomTeltxt { get; set; }
        [Required]
        [StringLength(1)]
        public string Testigostxt { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEmpresatxt { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEstablecimientotxt { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoParteAccidentetxt { get; set; }
        [Required]
        [StringLength(200)]
        public string TipoTrabajotxt { get; set; }
        [Required]
        [StringLength(200)]
        public string TipoTrabajotxtAnexo { get; set; }
        [Required]
        [StringLength(10)]
        public string TotalBRDiariaSubtxt { get; set; }
        [Required]
        [StringLength(1)]
        public string TrabajoHabitualtxt { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublicaACCtxt { get; set; }
        /// <summary>
        /// CodigoEmpresatxt and CodigoEmpleadotxt are text keys of up to 50 characters, unlike the
        /// Int16 CodigoEmpresa and int CodigoEmpleado on TemporalNOMDiasPagas. Comparing values
        /// between the two classes therefore needs a conversion between number and string.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string CodigoEmpresatxt { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(50)]
        public string CodigoEmpleadotxt { get; set; }
        /// <summary>
        /// AñoFirmatxt, MesFirmatxt and DiaFirmatxt are three separate strings of 4, 2 and 2
        /// characters, and each is length-checked on its own. Nothing here checks that together
        /// they form a valid date, so a month of "13" or a day of "31" with month "02" passes.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string AñoFirmatxt { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoNacionalOcupaciontxt { get; set; }
        [Required]
        [StringLength(50)]
        public string CodigoEPSVtxt { get; set; }
        [Required]
        [StringLength(2)]
        public string DiaFirmatxt { get; set; }
        [Required]
        [StringLength(9)]
        public string DNItxt { get; set; }
        [Required]
        [StringLength(50)]
        public string DocumentoAsociaciontxt { get; set; }
        [Required]
        [StringLength(50)]
        public string ETTtxt { get; set; }
        /// <summary>
        /// FormaEnQueSeProdujotxt has the largest limit in the class, 1024 characters, so any
        /// longer text must be shortened by the writer or validation fails on save.
        /// </summary>
        [Required]
        [StringLength(1024)]
        public string FormaEnQueSeProdujotxt { get; set; }
        [Required]
        [StringLength(2)]
        public string MesFirmatxt { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreOtroCentroDeTrabajotxt { get; set; }
        /// <summary>
        /// XMLFicheroNombretxt allows up to 255 characters, so a longer name or path stored here is
        /// rejected.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string XMLFicheroNombretxt { get; set; }
        [Required]
        [StringLength(50)]
        public string PrimaDivisiontxt { get; set; }
        [Required]
        [StringLength(2)]
        public string RegimenSStxt { get; set; }
        [Required]
        [StringLength(50)]
        public string TarifaNomtxt { get; set; }
        [Required]
        [StringLength(50)]
        public string EstadoImpresionParteAccidentetxt { get; set; }
        [Required]
        [StringLength(8)]
        public string AgenteActividadFisicaAnexotxt { get; set; }
        [Required]
        [StringLength(8)]
        public string AgenteDesviacionAnexotxt { get; set; }
        [Required]
        [StringLength(8)]
        public string AparatoCausanteLesionAnexotxt { get; set; }
        [Required]
        [StringLength(200)]
        public string TipoTrabajoAnexotxt { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoActividadEconomicaCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(10)]
        public string TotalBasesCotAnualtxt { get; set; }
        [Required]
        [StringLength(2)]
        public string ARellenarPorTercerostxt { get; set; }
        /// <summary>
        /// Last key part, Order 5, and the only one that is not a string. As a Guid value type it
        /// always holds a value and can never be null.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// These three are non-nullable value types with no attributes, so an instance that never
        /// sets them is saved with defaults: 0 for the two numbers and DateTime.MinValue for the
        /// date.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 CodigoUsuario { get; set; }
        /// <summary>
        /// The CodigoMunicipio and CodigoPostal fields that follow are capped at five characters
        /// each, so "28001" fits while any six-character value fails validation.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodigoMunicipioCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoMunicipioEmpleadotxt { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoMunicipioEmpresatxt { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoNacionACCtxt { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoNaciontxt { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoPostalCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoPostalEmptxt { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoPostalTratxt { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoMunicipioACCtxt { get; set; }
        /// <summary>
        /// NumeroPatronalCentroTrabajotxt allows 11 characters, but the key part
        /// NumeroPatronalEmpresatxt allows only 9, so the two cannot be assumed to hold values of
        /// the same length.
        /// </summary>
        [Required]
        [StringLength(11)]
        public string NumeroPatronalCentroTrabajotxt { get; set; }
        [Required]
        [StringLength(11)]
        public string NumeroSoetxt { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoActividadEconomicatxt { get; set; }
        [Required]
        [StringLength(200)]
        public string HechoAnormaltxt { get; set; }
        [Required]
        [StringLength(200)]
        public string LugarAccidentetxt { get; set; }
        [Required]
        [StringLength(200)]
        public string FormaLesiontxt { get; set; }
        [Required]
        [StringLength(8)]
        public string AgenteDesviaciontxt { get; set; }
        [Required]
        [StringLength(200)]
        public string ActividadFisicatxt { get; set; }
        /// <summary>
        /// The last string fields drop the txt suffix but keep the same [Required] and
        /// [StringLength] rules as the rest.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEmpresaAcc { get; set; }
        [Required]
        [StringLength(10)]
        public string CIFTipoEmpresaAcc { get; set; }
        [Required]
        [StringLength(1)]
        public string CentroAsocCentroTrabajo { get; set; }
        /// <summary>
        /// TipoEmpresaNom is a byte, so it holds 0 to 255 and defaults to 0 when unset, whereas
        /// TipoEmpresatxt and TipoEmpresaAcc keep their values as one-character strings.
        /// </summary>
        public byte TipoEmpresaNom { get; set; }
    }
}
