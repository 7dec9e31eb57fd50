/*
 * Holds one record as a flat set of properties with no behaviour of its own. Most members are
 * strings that a DataAnnotations validator checks for presence and a maximum character count. The
 * fields are grouped only by name prefixes such as Empleado_, Empresas_, CentroTrabajo_,
 * Representante_ and Contrata, with no nested types. A minority of value-typed members hold
 * numeric switches, a timestamp and Guid identifiers, and no attribute checks them. The
 * annotations only take effect when a caller runs validation, for example
 * Validator.TryValidateObject or a framework that reads them, and the [Key] member marks which
 * property identifies the record.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
  /// <summary>
  /// Each string property here carries both [Required] and [StringLength]. An instance built with
  /// the empty constructor therefore fails validation until every string has been given text that
  /// contains a non-whitespace character and fits within its limit.
  /// </summary>
  public class TemporalNomContratosPendientes
  {
        /// <summary>
        /// [Required] with default settings rejects null, empty and whitespace-only strings.
        /// [StringLength(50)] then caps string.Length, which counts UTF-16 characters rather than
        /// bytes, so 50 characters pass and 51 fail. Every string property below follows the same
        /// pair of rules, and only the limit changes.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ContrataBON_Autonomotxt { get; set; }

        /// <summary>
        /// Both attributes only report errors and never alter the value. A 4-character value here
        /// yields a validation failure rather than being cut to 3.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string ContrataBON_Colectivotxt { get; set; }

        /// <summary>
        /// A limit of 1 combined with [Required] means the only value that passes is exactly one
        /// non-whitespace character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ContrataBONT_Acogidotxt { get; set; }

        /// <summary>
        /// At 750 characters this is the widest string limit in the class. Text built up by
        /// concatenation must stay at 750 or fewer, because a 751-character value fails validation.
        /// </summary>
        [Required]
        [StringLength(750)]
        public string ContrataCB_Textotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCB_TipoFirmatxt { get; set; }

        [Required]
        [StringLength(15)]
        public string CentroTrabajo_Barriotxt { get; set; }

        /// <summary>
        /// Code-like values are held and checked as text. Leading zeros survive, and these
        /// attributes enforce no numeric range or digit-only rule.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CentroTrabajo_CodigoMunicipiotxt { get; set; }

        /// <summary>
        /// The three CodigoPostaltxt fields (this one, Empleado_ and Empresas_) share the
        /// 8-character limit. A value that validates in one group therefore validates in the
        /// others.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CentroTrabajo_CodigoPostaltxt { get; set; }

        /// <summary>
        /// The 2-character limit applies to Escalera, Letra, Piso and Puerta in all three address
        /// groups (CentroTrabajo_, Empleado_, Empresas_). Copying these parts between groups cannot
        /// trip the length check.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CentroTrabajo_Escaleratxt { get; set; }

        [Required]
        [StringLength(2)]
        public string CentroTrabajo_Letratxt { get; set; }

        /// <summary>
        /// Not every address part shares one limit. Municipiotxt allows 25 characters here and for
        /// Empleado_, but 80 for Empresas_, so a 30-character value valid on Empresas_Municipiotxt
        /// fails here.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string CentroTrabajo_Municipiotxt { get; set; }

        [Required]
        [StringLength(30)]
        public string CentroTrabajo_Nombretxt { get; set; }

        /// <summary>
        /// Numero1txt and Numero2txt allow 4 characters here and in Empresas_. Empleado_ allows 4
        /// for Numero1txt but 50 for Numero2txt, so a 5-character value passes only on
        /// Empleado_Numero2txt.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CentroTrabajo_Numero1txt { get; set; }

        [Required]
        [StringLength(4)]
        public string CentroTrabajo_Numero2txt { get; set; }

        [Required]
        [StringLength(2)]
        public string CentroTrabajo_Pisotxt { get; set; }

        /// <summary>
        /// The Provinciatxt limits differ: 15 here, 20 for Empleado_ and Empresas_. A value of 16
        /// to 20 characters fits the other two groups but fails on this field.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CentroTrabajo_Provinciatxt { get; set; }

        [Required]
        [StringLength(2)]
        public string CentroTrabajo_Puertatxt { get; set; }

        /// <summary>
        /// ViaPublicatxt allows 40 characters here and for Empleado_, but 50 for
        /// Empresas_Provinciatxt's sibling Empresas_ViaPublicatxt. A 45-character value passes only
        /// in the company group.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string CentroTrabajo_ViaPublicatxt { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrataCG_PersonaFisicatxt { get; set; }

        /// <summary>
        /// The ContrataCH_ string members in this run all allow 50 characters. ContrataCH_ members
        /// further down are Int16 values or one-character strings, so the shared prefix implies
        /// neither one type nor one validation rule.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ContrataCH_BONtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_BONTtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_CBtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_DATtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_DCBtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_DGtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_DGTtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_EMPtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_ETtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_ETTtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_FOMtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_INStxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_INTtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_INVtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_PRAtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_RELtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataCH_TPtxt { get; set; }

        /// <summary>
        /// These three code fields are text. The int members Contrata_CodigoEmpleado and
        /// Contrata_CodigoEmpresa below are separate properties, and nothing in the class keeps the
        /// text and numeric forms in step.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CodigoContratotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string CodigoEmpleadotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string CodigoEmpresatxt { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContratoWORDtxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Convenio_NombreConveniotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataDCB_Altadirectxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataDCB_Contratotxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataDG_ConvColectivotxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataDG_Discapacidadtxt { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataDG_NivelFormativotxt { get; set; }

        /// <summary>
        /// A 17-character cap. The attribute checks only length, so any non-blank text of 1 to 17
        /// characters validates regardless of its content or layout.
        /// </summary>
        [Required]
        [StringLength(17)]
        public string ContrataDG_Ofertatxt { get; set; }

        [Required]
        [StringLength(3)]
        public string ContrataDG_OtrasLegislacionestxt { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataDG_ProgramaEmpleotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataDGT_CodOcupaciontxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataDGT_Discontinuidadtxt { get; set; }

        [Required]
        [StringLength(15)]
        public string Empleado_Apellido1txt { get; set; }

        [Required]
        [StringLength(15)]
        public string Empleado_Apellido2txt { get; set; }

        [Required]
        [StringLength(15)]
        public string Empleado_Barriotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_Categoriatxt { get; set; }

        /// <summary>
        /// The 19-character limit is shared with Empleado_Tarifatxt and Empresas_NumPatronaltxt. As
        /// with every field here, content is not checked, only length and non-blankness.
        /// </summary>
        [Required]
        [StringLength(19)]
        public string Empleado_CodigoCategoriatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_CodigoContratotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_CodigoEmpleadotxt { get; set; }

        [Required]
        [StringLength(8)]
        public string Empleado_CodigoPostaltxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_CodigoSecciontxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_CodMunitxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_CodNactxt { get; set; }

        /// <summary>
        /// Nine-character identifier fields such as this one, Empleado_DNIRepretxt,
        /// Empresas_CifDnitxt, Representante_CifDnitxt and ContrataETT_CIFtxt are checked for
        /// length only. No pattern or check-character attribute is present, so any text of 1 to 9
        /// characters with a non-blank character passes.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string Empleado_DNItxt { get; set; }

        [Required]
        [StringLength(9)]
        public string Empleado_DNIRepretxt { get; set; }

        [Required]
        [StringLength(2)]
        public string Empleado_Escaleratxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_EstadoCiviltxt { get; set; }

        /// <summary>
        /// Date-like values are stored as strings, so validation checks length but never that the
        /// text parses as a date. Ten characters hold day, month and a four-digit year with two
        /// separators, while the 8-character date fields below fit the same digits with none.
        /// Empleado_FechaInicioContratotxt allows 50.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Empleado_FechaAltatxt { get; set; }

        [Required]
        [StringLength(8)]
        public string Empleado_FechaAntiguedadtxt { get; set; }

        [Required]
        [StringLength(10)]
        public string Empleado_FechaBajatxt { get; set; }

        [Required]
        [StringLength(10)]
        public string Empleado_FechaFinalContratotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_FechaInicioContratotxt { get; set; }

        [Required]
        [StringLength(10)]
        public string Empleado_FechaNacimientotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_GrupoCotizaciontxt { get; set; }

        [Required]
        [StringLength(2)]
        public string Empleado_Letratxt { get; set; }

        [Required]
        [StringLength(25)]
        public string Empleado_Municipiotxt { get; set; }

        [Required]
        [StringLength(25)]
        public string Empleado_Naciontxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_NivelEstudiostxt { get; set; }

        [Required]
        [StringLength(15)]
        public string Empleado_Nombretxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_NombreRepretxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_Numero2txt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_PaisResidtxt { get; set; }

        [Required]
        [StringLength(2)]
        public string Empleado_Pisotxt { get; set; }

        /// <summary>
        /// The prefix is kept apart from the number. Empleado_Telefonotxt allows 50 characters, but
        /// Empresas_Telefonotxt allows only 9, so a 10-character number validates for the Empleado_
        /// group and fails for the Empresas_ group.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string Empleado_PrefijoTeltxt { get; set; }

        [Required]
        [StringLength(12)]
        public string Empleado_Profesiontxt { get; set; }

        [Required]
        [StringLength(20)]
        public string Empleado_Provinciatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_ProvinciaNumSOEtxt { get; set; }

        [Required]
        [StringLength(2)]
        public string Empleado_Puertatxt { get; set; }

        [Required]
        [StringLength(15)]
        public string Empleado_PuestoDeTrabajotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_Secciontxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_Sexotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_SubCodigoContratotxt { get; set; }

        [Required]
        [StringLength(19)]
        public string Empleado_Tarifatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_Telefonotxt { get; set; }

        /// <summary>
        /// At 250 characters this is among the widest fields, behind ContrataCB_Textotxt (750) and
        /// ContrataNombreXML (255).
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Empleado_TipoRepretxt { get; set; }

        [Required]
        [StringLength(40)]
        public string Empleado_ViaPublicatxt { get; set; }

        [Required]
        [StringLength(25)]
        public string ContrataEmpresaExtranjeratxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empresas_ActividadEconomicatxt { get; set; }

        [Required]
        [StringLength(15)]
        public string Empresas_Barriotxt { get; set; }

        [Required]
        [StringLength(9)]
        public string Empresas_CifDnitxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empresas_CodigoEmpresatxt { get; set; }

        [Required]
        [StringLength(5)]
        public string Empresas_CodigoMunicipiotxt { get; set; }

        [Required]
        [StringLength(5)]
        public string Empresas_CodigoPaistxt { get; set; }

        [Required]
        [StringLength(8)]
        public string Empresas_CodigoPostaltxt { get; set; }

        [Required]
        [StringLength(2)]
        public string Empresas_Escaleratxt { get; set; }

        [Required]
        [StringLength(2)]
        public string Empresas_Letratxt { get; set; }

        [Required]
        [StringLength(80)]
        public string Empresas_Municipiotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empresas_Mutuatxt { get; set; }

        /// <summary>
        /// The 45-character limit is narrower than ContrataETT_Nombretxt's 55. A 50-character name
        /// that fits that field fails here.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string Empresas_NombreEmpresatxt { get; set; }

        [Required]
        [StringLength(4)]
        public string Empresas_Numero1txt { get; set; }

        [Required]
        [StringLength(4)]
        public string Empresas_Numero2txt { get; set; }

        [Required]
        [StringLength(19)]
        public string Empresas_NumPatronaltxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empresas_NumTrabPlantillatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empresas_OficinaINEMtxt { get; set; }

        [Required]
        [StringLength(2)]
        public string Empresas_Pisotxt { get; set; }

        [Required]
        [StringLength(3)]
        public string Empresas_PrefijoTeltxt { get; set; }

        [Required]
        [StringLength(20)]
        public string Empresas_Provinciatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empresas_ProvinciaNumPatronaltxt { get; set; }

        [Required]
        [StringLength(2)]
        public string Empresas_Puertatxt { get; set; }

        [Required]
        [StringLength(9)]
        public string Empresas_Telefonotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empresas_ViaPublicatxt { get; set; }

        [Required]
        [StringLength(3)]
        public string ContrataEP_Actuaciontxt { get; set; }

        [Required]
        [StringLength(3)]
        public string ContrataEP_CorpLocaltxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataEP_Ejerciciotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataET_CodigoEscuelatxt { get; set; }

        [Required]
        [StringLength(9)]
        public string ContrataETT_CIFtxt { get; set; }

        [Required]
        [StringLength(55)]
        public string ContrataETT_Nombretxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataETT_Plantillatxt { get; set; }

        /// <summary>
        /// Fechatxt, ContrataFechaFinLlamadatxt, ContrataFechaIniLlamadatxt and
        /// ContrataT_FechaTerminoRealtxt all use 8 characters. Empleado_FechaAltatxt and
        /// FechaAltatxt use 10, so text copied between the two sets may need reformatting to pass.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Fechatxt { get; set; }

        [Required]
        [StringLength(8)]
        public string ContrataFechaFinLlamadatxt { get; set; }

        [Required]
        [StringLength(8)]
        public string ContrataFechaIniLlamadatxt { get; set; }

        /// <summary>
        /// ContrataID_Contratotxt and Contrata_CodigoEnviotxt both allow 30 characters. Either can
        /// take the other's value without failing the length check.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string ContrataID_Contratotxt { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataINS_GrupoCotiztxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataINT_Causatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataINV_Empleadortxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataINV_Trabajadortxt { get; set; }

        /// <summary>
        /// Required like every other string member. A caller with nothing to put here must still
        /// supply non-blank text, or the whole instance fails validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Listartxt { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataMF_Colectivotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataMF_CosteDespidotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataModalidad_Exclusiontxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataPR_Titulaciontxt { get; set; }

        [Required]
        [StringLength(20)]
        public string ContrataREL_Apellido1txt { get; set; }

        [Required]
        [StringLength(20)]
        public string ContrataREL_Apellido2txt { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrataREL_Nombretxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataREL_TipoTrabtxt { get; set; }

        [Required]
        [StringLength(15)]
        public string Representante_Apellido1txt { get; set; }

        [Required]
        [StringLength(15)]
        public string Representante_Apellido2txt { get; set; }

        [Required]
        [StringLength(50)]
        public string Representante_CargoLargotxt { get; set; }

        [Required]
        [StringLength(9)]
        public string Representante_CifDnitxt { get; set; }

        [Required]
        [StringLength(15)]
        public string Representante_Nombretxt { get; set; }

        [Required]
        [StringLength(50)]
        public string SubCodigoContratotxt { get; set; }

        [Required]
        [StringLength(8)]
        public string ContrataT_FechaTerminoRealtxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataTP_ActSinFechatxt { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataTP_Colectivotxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataTP_FormTeoricatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataTP_HorasConveniotxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataTP_HorasFormaciontxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataTP_HorasJornadatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataTP_JubilParcialtxt { get; set; }

        /// <summary>
        /// Single-character fields such as this one accept exactly one non-whitespace character.
        /// Longer codes are rejected, not truncated.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ContrataTP_TipoJornadatxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_NumSOEtxt { get; set; }

        [Required]
        [StringLength(5)]
        public string Empresas_CodigoMutuatxt { get; set; }

        [Required]
        [StringLength(4)]
        public string Empleado_Numero1txt { get; set; }

        [Required]
        [StringLength(5)]
        public string CentroTrabajo_CodigoPaistxt { get; set; }

        [Required]
        [StringLength(50)]
        public string IdEmpleadotxt { get; set; }

        [Required]
        [StringLength(10)]
        public string FechaAltatxt { get; set; }

        /// <summary>
        /// This 8-character field is distinct from the 50-character CodigoContratotxt and
        /// Empleado_CodigoContratotxt, and nothing here derives it from them.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CodigoTextoContratotxt { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataEP_GrupoCotiztxt { get; set; }

        [Required]
        [StringLength(30)]
        public string Contrata_CodigoEnviotxt { get; set; }

        //auxiliares
        public int RegTemporalPermanencia { get; set; }
        /// <summary>
        /// With no attributes, this and the other value-typed members are never rejected by
        /// validation. An unset DateTime holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
        /// <summary>
        /// Int16 holds values from -32768 to 32767. Converting a larger int needs an explicit cast,
        /// which wraps silently in an unchecked context instead of failing.
        /// </summary>
        public Int16 CodigoUsuario { get; set; }

        /// <summary>
        /// The class never generates this Guid. It keeps its default unless the caller assigns a
        /// value.
        /// </summary>
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// The value is an int with no attribute, so zero or negative values pass validation
        /// unchanged.
        /// </summary>
        public int Contrata_CodigoEmpleado { get; set; } 
        public int Contrata_CodigoEmpresa { get; set; }

        /// <summary>
        /// Sets nothing, so every string starts as null and fails its [Required] check, and every
        /// value-typed member starts at its type's default. A public parameterless constructor lets
        /// reflection-based creators and object initializers build the instance.
        /// </summary>
        public TemporalNomContratosPendientes()
        {
        }

        /// <summary>
        /// Members from here on mostly drop the txt suffix but keep the same
        /// [Required]/[StringLength] pair. The suffix does not signal a different rule. At 255
        /// characters this is the second-widest limit after ContrataCB_Textotxt.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string ContrataNombreXML { get; set; }

        [Required]
        [StringLength(50)]
        public string CentroTrabajo_Siglastxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_Siglastxt { get; set; }

        [Required]
        [StringLength(50)]
        public string Empresas_Siglastxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataINV_RD6306 { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataFijoDiscPer { get; set; }

        [Required]
        [StringLength(1)]
        public string MinusvBonificado { get; set; }

        /// <summary>
        /// The non-ASCII letters in this identifier and in Campaña_Autonomia and Campaña_Libre are
        /// legal C#. Anything that refers to these members by name as a string must match the exact
        /// characters.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Campaña_Año { get; set; }

        [Required]
        [StringLength(2)]
        public string Campaña_Autonomia { get; set; }

        [Required]
        [StringLength(3)]
        public string Campaña_Libre { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_FechaInicioTrans { get; set; }

        [Required]
        [StringLength(1)]
        public string CaracterOferta { get; set; }

        /// <summary>
        /// This has the same 4-character limit as Campaña_Año. Both are text, so any non-blank
        /// input of up to four characters validates, digits or not.
        /// </summary>
        [Required]
        [StringLength(4)]
		public string AnyoContingente { get; set; }

        /// <summary>
        /// One text of up to 150 characters, kept alongside the separate CentroTrabajo_ part fields
        /// above. Nothing in the class derives one from the others, so they are set and validated
        /// independently.
        /// </summary>
        [Required]
        [StringLength(150)]
		public string CentroTrabajo_Domicilio { get; set; }

        /// <summary>
        /// An Int16 switch with no attribute, unlike the 50-character ContrataCH_ strings above.
        /// Any value in the Int16 range passes validation.
        /// </summary>
        public Int16 ContrataCH_IN { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataIN_IndDuracInferior { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataIN_IndEmpresaInsercion { get; set; }

        /// <summary>
        /// This and ContrataTP_PorcJorPactadatxt hold quantities as text of up to 10 characters.
        /// The attributes apply no numeric parsing, range or decimal-separator rule.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ContrataTP_HTiempoCompletotxt { get; set; }

        [Required]
        [StringLength(10)]
        public string ContrataTP_PorcJorPactadatxt { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataDG_FormacionBonificado { get; set; }


        [Required]
        [StringLength(1)]
        public string ContrataPR_IndCertProf { get; set; }

        [Required]
        [StringLength(50)]
        public string ContrataBON_ColectivoT { get; set; }

        [Required]
        [StringLength(1)]
        public string Contrata_AAPP { get; set; }

        [Required]
        [StringLength(1)]
        public string Contrata_CONV { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataCH_Periodo { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataRDL_CodColectivo { get; set; }

        /// <summary>
        /// This allows 4 characters while ContrataRDL_PorReduccion allows 3. A 4-character value
        /// valid here fails on the other field.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ContrataRDL_PorJorReducciontxt { get; set; }

        [Required]
        [StringLength(3)]
        public string ContrataRDL_PorReduccion { get; set; }

        /// <summary>
        /// An Int16 member next to string members with the RDL prefix. The class does not link
        /// them, so ContrataRDL_CodColectivo and ContrataRDL_PorReduccion are required whatever
        /// value this holds.
        /// </summary>
        public Int16 ContrataCH_RDL { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataDG_IndRegul_RDL_5_2011 { get; set; }

        public Int16 ContrataCH_RDLForm { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataRDL_CodColectivoForm { get; set; }

        [Required]
        [StringLength(3)]
        public string ContrataRDL_PorReduccionForm { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataDG_Acog_Leg_Anterior { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataDG_Proy_Empleo_Form { get; set; }

        /// <summary>
        /// [Key] marks ContadorNom as the identifying property for frameworks that read
        /// DataAnnotations. The attribute does not produce a value, so the caller has to assign a
        /// Guid, for example with Guid.NewGuid(). Two instances with the same value would clash
        /// wherever this key is enforced.
        /// </summary>
        [Key]
        public Guid ContadorNom { get; set; }

        public Int16 ContrataCH_APO { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataAPO_ColFis1 { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataAPO_ColFis2 { get; set; }

        /// <summary>
        /// A Guid kept separately from the 50-character string IdEmpleadotxt. Neither is derived
        /// from the other here.
        /// </summary>
        public Guid IdEmpleadonom { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataDG_CodColectivo_Transf { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataBON_ExcluidoMenor30 { get; set; }

        /// <summary>
        /// ContrataCH_RDL2 and ContrataCH_RDL2For are Int16 switches without attributes. The
        /// ContrataRDL2_ strings below stay required regardless of their values.
        /// </summary>
        public Int16 ContrataCH_RDL2 { get; set; }


        public Int16 ContrataCH_RDL2For { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataRDL2_CodColectivo { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataRDL2_FormacionEmpleo { get; set; }

        [Required]
        [StringLength(3)]
        public string ContrataRDL2_PorReduccion { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataRDL2_PrimerEmpleoJoven { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataRDL2_TipoActividadFor { get; set; }

        [Required]
        [StringLength(4)]
        public string ContrataRDL2_PorJornadaForTxt { get; set; }

        [Required]
        [StringLength(25)]
        public string ContrataETT_CCCEmpresaUsuaria { get; set; }

        /// <summary>
        /// Like the other Int16 ContrataCH_ members, this one is unvalidated, while its companion
        /// ContrataRTP_CodColectivo must still be non-blank and at most 2 characters.
        /// </summary>
        public Int16 ContrataCH_RTP { get; set; }

        [Required]
        [StringLength(2)]
        public string ContrataRTP_CodColectivo { get; set; }


        [Required]
        [StringLength(1)]
        public string ContrataRDLJuv_Garantia { get; set; }


        public Int16 ContrataCH_RDLJuv { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataDG_ProgActivEmpleo { get; set; }

        /// <summary>
        /// Contrata500_CodColectivo and ContrataFP_CodColectivo allow 3 characters, unlike the
        /// 2-character CodColectivo fields of the RDL and RTP groups. A 3-character code fits only
        /// these two.
        /// </summary>
        public Int16 ContrataCH_500 { get; set; }

        [Required]
        [StringLength(3)]
        public string Contrata500_CodColectivo { get; set; }

        public Int16 ContrataCH_FP { get; set; }

        [Required]
        [StringLength(3)]
        public string ContrataFP_CodColectivo { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataINV_Predoctoral { get; set; }

        [Required]
        [StringLength(1)]
        public string ContrataBON_RDLInvesForm { get; set; }

        /// <summary>
        /// Despite the ContrataCH_ prefix shared with several Int16 members, this is a
        /// one-character required string.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ContrataCH_RDL1320 { get; set; }

        /// <summary>
        /// An 11-character cap. Values longer than 11 fail validation, and no format is enforced.
        /// </summary>
        [Required]
        [StringLength(11)]
        public string ContrataEP_NumExpPFEAtxt { get; set; }

        [Required]
        [StringLength(1)]
        public string CapaIntLimite { get; set; }

        [Required]
        [StringLength(1)]
        public string IndicadorPRTR { get; set; }

        [Required]
        [StringLength(2)]
        public string Orden_Ministerial { get; set; }

        [Required]
        [StringLength(1)]
        public string IndInCorpActividad { get; set; }

        /// <summary>
        /// Like every string member, this is required. Adding another [Required] string property
        /// means every place that builds instances must set it, or validation of those instances
        /// fails.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ContrataRD_ArtYPerTec { get; set; }
    }
}
