/*
 * Defines one Entity Framework entity class with no behaviour of its own, only mapped properties,
 * so each instance stands for one row keyed by five columns together. The DataAnnotations
 * attributes drive both the table mapping and, by default, Entity Framework's validation on
 * SaveChanges. StringLength caps text lengths, Required forbids null and empty text, and
 * non-nullable value types become NOT NULL columns. Employee, company, work centre, representative
 * and contract fields all sit flat in the same row, and several look alike without being linked.
 * Code that builds a new instance must fill every key and every Required string before saving it.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    /// <summary>
    /// A plain property bag: nothing here computes, copies or cross-checks values, so any
    /// consistency between related columns has to be kept by whoever fills the object. A new
    /// instance starts with null strings and zero or default value types, so the Required strings
    /// fail validation until they are assigned.
    /// </summary>
    public class ContratosPendientes
    {
        /// <summary>
        /// First of five key parts; the Column Order values 0 to 4 fix the order that DbSet.Find
        /// expects, e.g. Find(codigoEmpresa, idEmpleado, fecha, codigoContrato, subCodigoContrato),
        /// and the order in which the composite key is compared. DatabaseGeneratedOption.None means
        /// the value written is the one set in code, so it must be assigned before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Second key part; a default Guid (all zeros) is a legal value here, so nothing stops two
        /// unrelated rows from sharing it if callers forget to set it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// Third key part, compared as a full date-time. Two rows that match on every other key
        /// part but differ only by a time of day are distinct entities. Unset, it is
        /// DateTime.MinValue, which a SQL Server datetime column cannot hold.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.DateTime Fecha { get; set; }
        /// <summary>
        /// Fourth key part; like the company code it is written exactly as set, and changing any
        /// key property of a tracked entity makes Entity Framework 6 refuse to save it, so changing
        /// a key means deleting and re-adding the row.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }
        /// <summary>
        /// Fifth key part, which separates rows that share the same contract code; it defaults to 0
        /// if never assigned.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SubCodigoContrato { get; set; }
        /// <summary>
        /// Nullable and separate from the non-nullable Empleado_CodigoEmpleado further down; the
        /// class does not keep the two in step.
        /// </summary>
        public Nullable<int> CodigoEmpleado { get; set; }
        /// <summary>
        /// Validation rejects text longer than 4000 characters; shorter values, including null,
        /// pass because this column is not Required.
        /// </summary>
        [StringLength(4000)]
        public string ContrataCB_Texto { get; set; }
        /// <summary>
        /// The CentroTrabajo_ group holds a full address as separate short columns. Each
        /// StringLength is enforced per column, e.g. a six-character CentroTrabajo_CodigoMunicipio
        /// fails against its limit of 5, while a five-character one passes.
        /// </summary>
        [StringLength(15)]
        public string CentroTrabajo_Barrio { get; set; }
        [StringLength(5)]
        public string CentroTrabajo_CodigoMunicipio { get; set; }
        [StringLength(8)]
        public string CentroTrabajo_CodigoPostal { get; set; }
        [StringLength(2)]
        public string CentroTrabajo_Escalera { get; set; }
        [StringLength(2)]
        public string CentroTrabajo_Letra { get; set; }
        [StringLength(25)]
        public string CentroTrabajo_Municipio { get; set; }
        [StringLength(30)]
        public string CentroTrabajo_Nombre { get; set; }
        [StringLength(4)]
        public string CentroTrabajo_Numero1 { get; set; }
        [StringLength(4)]
        public string CentroTrabajo_Numero2 { get; set; }
        [StringLength(2)]
        public string CentroTrabajo_Piso { get; set; }
        [StringLength(15)]
        public string CentroTrabajo_Provincia { get; set; }
        [StringLength(2)]
        public string CentroTrabajo_Puerta { get; set; }
        [StringLength(40)]
        public string CentroTrabajo_ViaPublica { get; set; }
        /// <summary>
        /// Optional text capped at 15 characters; unlike the ContrataCH_ shorts below it may be
        /// left null.
        /// </summary>
        [StringLength(15)]
        public string ContrataCG_PersonaFisica { get; set; }
        /// <summary>
        /// The ContrataCH_ columns are non-nullable shorts, so an unset one is saved as 0 rather
        /// than NULL, and they never fail validation.
        /// </summary>
        public short ContrataCH_BON { get; set; }
        public short ContrataCH_BONT { get; set; }
        public short ContrataCH_CB { get; set; }
        public short ContrataCH_DAT { get; set; }
        public short ContrataCH_DCB { get; set; }
        public short ContrataCH_DG { get; set; }
        public short ContrataCH_DGT { get; set; }
        public short ContrataCH_EMP { get; set; }
        public short ContrataCH_ET { get; set; }
        public short ContrataCH_ETT { get; set; }
        public short ContrataCH_FOM { get; set; }
        public short ContrataCH_INS { get; set; }
        public short ContrataCH_INT { get; set; }
        public short ContrataCH_INV { get; set; }
        public short ContrataCH_REL { get; set; }
        public short ContrataCH_TP { get; set; }
        /// <summary>
        /// Optional code up to 4 characters.
        /// </summary>
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }
        [StringLength(50)]
        public string Convenio_NombreConvenio { get; set; }
        [StringLength(17)]
        public string ContrataDG_Oferta { get; set; }
        /// <summary>
        /// The Empleado_ group repeats employee data in this row. Strings are optional and
        /// length-checked only, so empty or partial values pass validation.
        /// </summary>
        [StringLength(15)]
        public string Empleado_Apellido1 { get; set; }
        [StringLength(15)]
        public string Empleado_Apellido2 { get; set; }
        [StringLength(15)]
        public string Empleado_Barrio { get; set; }
        [StringLength(50)]
        public string Empleado_Categoria { get; set; }
        /// <summary>
        /// Stored as a nullable decimal rather than an integer or text, so a category code
        /// round-trips through decimal conversion.
        /// </summary>
        public Nullable<decimal> Empleado_CodigoCategoria { get; set; }
        public Nullable<short> Empleado_CodigoContrato { get; set; }
        /// <summary>
        /// Non-nullable, so an employee code of 0 is written when it is never set; it is
        /// independent of the nullable CodigoEmpleado above.
        /// </summary>
        public int Empleado_CodigoEmpleado { get; set; }
        [StringLength(8)]
        public string Empleado_CodigoPostal { get; set; }
        [StringLength(50)]
        public string Empleado_CodigoSeccion { get; set; }
        [StringLength(9)]
        public string Empleado_DNI { get; set; }
        [StringLength(9)]
        public string Empleado_DNIRepre { get; set; }
        [StringLength(2)]
        public string Empleado_Escalera { get; set; }
        [StringLength(50)]
        public string Empleado_EstadoCivil { get; set; }
        /// <summary>
        /// The employee date columns are all nullable, so a missing date is stored as NULL instead
        /// of DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> Empleado_FechaAlta { get; set; }
        public Nullable<System.DateTime> Empleado_FechaAntiguedad { get; set; }
        public Nullable<System.DateTime> Empleado_FechaBaja { get; set; }
        public Nullable<System.DateTime> Empleado_FechaInicioContrato { get; set; }
        public Nullable<System.DateTime> Empleado_FechaNacimiento { get; set; }
        [StringLength(50)]
        public string Empleado_GrupoCotizacion { get; set; }
        [StringLength(2)]
        public string Empleado_Letra { get; set; }
        [StringLength(25)]
        public string Empleado_Municipio { get; set; }
        [StringLength(25)]
        public string Empleado_Nacion { get; set; }
        [StringLength(50)]
        public string Empleado_NivelEstudios { get; set; }
        [StringLength(15)]
        public string Empleado_Nombre { get; set; }
        [StringLength(50)]
        public string Empleado_NombreRepre { get; set; }
        [StringLength(4)]
        public string Empleado_Numero2 { get; set; }
        [StringLength(2)]
        public string Empleado_Piso { get; set; }
        [StringLength(3)]
        public string Empleado_PrefijoTel { get; set; }
        [StringLength(12)]
        public string Empleado_Profesion { get; set; }
        [StringLength(20)]
        public string Empleado_Provincia { get; set; }
        /// <summary>
        /// A byte, so only 0 to 255 fit; larger values cannot be assigned without an explicit
        /// conversion.
        /// </summary>
        public Nullable<byte> Empleado_ProvinciaNumSOE { get; set; }
        [StringLength(2)]
        public string Empleado_Puerta { get; set; }
        [StringLength(15)]
        public string Empleado_PuestoDeTrabajo { get; set; }
        [StringLength(50)]
        public string Empleado_Seccion { get; set; }
        [StringLength(50)]
        public string Empleado_Sexo { get; set; }
        public Nullable<short> Empleado_SubCodigoContrato { get; set; }
        public Nullable<decimal> Empleado_Tarifa { get; set; }
        [StringLength(15)]
        public string Empleado_Telefono { get; set; }
        [StringLength(250)]
        public string Empleado_TipoRepre { get; set; }
        [StringLength(40)]
        public string Empleado_ViaPublica { get; set; }
        /// <summary>
        /// The Empresas_ group copies company data into the row; none of its strings is Required.
        /// </summary>
        [StringLength(50)]
        public string Empresas_ActividadEconomica { get; set; }
        [StringLength(15)]
        public string Empresas_Barrio { get; set; }
        [StringLength(9)]
        public string Empresas_CifDni { get; set; }
        /// <summary>
        /// Nullable and distinct from the key column CodigoEmpresa and from CodigoEmpresaPers;
        /// nothing here ties the three together.
        /// </summary>
        public Nullable<short> Empresas_CodigoEmpresa { get; set; }
        [StringLength(5)]
        public string Empresas_CodigoMunicipio { get; set; }
        [StringLength(5)]
        public string Empresas_CodigoPais { get; set; }
        [StringLength(8)]
        public string Empresas_CodigoPostal { get; set; }
        [StringLength(2)]
        public string Empresas_Escalera { get; set; }
        [StringLength(2)]
        public string Empresas_Letra { get; set; }
        [StringLength(80)]
        public string Empresas_Municipio { get; set; }
        [StringLength(50)]
        public string Empresas_Mutua { get; set; }
        [StringLength(45)]
        public string Empresas_NombreEmpresa { get; set; }
        [StringLength(4)]
        public string Empresas_Numero1 { get; set; }
        [StringLength(4)]
        public string Empresas_Numero2 { get; set; }
        /// <summary>
        /// Held as nullable decimals, so these company numbers keep no leading zeros and are not
        /// length-checked like the string columns.
        /// </summary>
        public Nullable<decimal> Empresas_NumPatronal { get; set; }
        public Nullable<decimal> Empresas_NumTrabPlantilla { get; set; }
        [StringLength(50)]
        public string Empresas_OficinaINEM { get; set; }
        [StringLength(2)]
        public string Empresas_Piso { get; set; }
        [StringLength(3)]
        public string Empresas_PrefijoTel { get; set; }
        [StringLength(20)]
        public string Empresas_Provincia { get; set; }
        public Nullable<byte> Empresas_ProvinciaNumPatronal { get; set; }
        [StringLength(2)]
        public string Empresas_Puerta { get; set; }
        [StringLength(15)]
        public string Empresas_Telefono { get; set; }
        [StringLength(40)]
        public string Empresas_ViaPublica { get; set; }
        /// <summary>
        /// The ContrataXX_ prefixes group columns by name only; the class applies no rule that
        /// fills a group when its matching ContrataCH_ short is non-zero.
        /// </summary>
        [StringLength(3)]
        public string ContrataEP_Actuacion { get; set; }
        public Nullable<short> ContrataEP_Ejercicio { get; set; }
        [StringLength(9)]
        public string ContrataETT_CIF { get; set; }
        [StringLength(55)]
        public string ContrataETT_Nombre { get; set; }
        /// <summary>
        /// Both call dates are optional; the class does not check that the end is on or after the
        /// start.
        /// </summary>
        public Nullable<System.DateTime> ContrataFechaFinLlamada { get; set; }
        public Nullable<System.DateTime> ContrataFechaIniLlamada { get; set; }
        /// <summary>
        /// Nullable byte, so NULL, 0 and 1 to 255 are three different states for any code that
        /// filters on it.
        /// </summary>
        public Nullable<byte> Listar { get; set; }
        [StringLength(20)]
        public string ContrataREL_Apellido1 { get; set; }
        [StringLength(20)]
        public string ContrataREL_Apellido2 { get; set; }
        [StringLength(15)]
        public string ContrataREL_Nombre { get; set; }
        /// <summary>
        /// Representative name and identifier columns, all optional and capped by StringLength.
        /// </summary>
        [StringLength(15)]
        public string Representante_Apellido1 { get; set; }
        [StringLength(15)]
        public string Representante_Apellido2 { get; set; }
        [StringLength(50)]
        public string Representante_CargoLargo { get; set; }
        [StringLength(9)]
        public string Representante_CifDni { get; set; }
        [StringLength(15)]
        public string Representante_Nombre { get; set; }
        /// <summary>
        /// The nullable dates and decimals from here on map to NULL when unset.
        /// </summary>
        public Nullable<System.DateTime> ContrataT_FechaTerminoReal { get; set; }
        public Nullable<decimal> ContrataTP_HorasConvenio { get; set; }
        public Nullable<decimal> ContrataTP_HorasFormacion { get; set; }
        public Nullable<decimal> ContrataTP_HorasJornada { get; set; }
        /// <summary>
        /// Nullable decimal, separate from the byte Empleado_ProvinciaNumSOE above.
        /// </summary>
        public Nullable<decimal> Empleado_NumSOE { get; set; }
        [StringLength(5)]
        public string Empresas_CodigoMutua { get; set; }
        [StringLength(4)]
        public string Empleado_Numero1 { get; set; }
        [StringLength(5)]
        public string CentroTrabajo_CodigoPais { get; set; }
        /// <summary>
        /// Separate from the employee's Empleado_FechaAlta; both are optional and are not compared
        /// anywhere in this class.
        /// </summary>
        public Nullable<System.DateTime> FechaAlta { get; set; }
        [StringLength(8)]
        public string CodigoTextoContrato { get; set; }
        [StringLength(30)]
        public string Contrata_CodigoEnvio { get; set; }
        public Nullable<System.DateTime> Empleado_FechaFinalContrato { get; set; }
        public Nullable<decimal> ContrataTP_JubilParcial { get; set; }
        public Nullable<short> Empleado_PaisResid { get; set; }
        /// <summary>
        /// Optional, while the similar ContrataNombreXMLCB below is Required and so must hold at
        /// least one character.
        /// </summary>
        [StringLength(255)]
        public string ContrataNombreXML { get; set; }
        /// <summary>
        /// Required rejects both null and the empty string under default validation, so a
        /// placeholder is needed even when there is no value.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string ContrataNombreXMLCB { get; set; }
        /// <summary>
        /// From here many contract columns are single-character strings. StringLength(1) rejects
        /// anything longer, so a two-character code fails validation.
        /// </summary>
        [StringLength(1)]
        public string ContrataETT_Plantilla { get; set; }
        [StringLength(1)]
        public string ContrataTP_FormTeorica { get; set; }
        [StringLength(1)]
        public string ContrataTP_ActSinFecha { get; set; }
        [StringLength(1)]
        public string ContrataTP_TipoJornada { get; set; }
        [StringLength(2)]
        public string ContrataTP_Colectivo { get; set; }
        [StringLength(1)]
        public string ContrataINT_Causa { get; set; }
        /// <summary>
        /// Nullable bytes for these contract columns, limited to 0 to 255 or NULL.
        /// </summary>
        public Nullable<byte> ContrataREL_TipoTrab { get; set; }
        public Nullable<byte> ContrataINV_Empleador { get; set; }
        public Nullable<byte> ContrataINV_Trabajador { get; set; }
        [StringLength(3)]
        public string ContrataEP_CorpLocal { get; set; }
        [StringLength(2)]
        public string ContrataEP_GrupoCotiz { get; set; }
        [StringLength(1)]
        public string ContrataDCB_Altadirec { get; set; }
        [StringLength(1)]
        public string ContrataDCB_Contrato { get; set; }
        [StringLength(3)]
        public string ContrataET_CodigoEscuela { get; set; }
        [StringLength(3)]
        public string ContrataBON_Colectivo { get; set; }
        public Nullable<byte> ContrataBON_Autonomo { get; set; }
        [StringLength(2)]
        public string ContrataINS_GrupoCotiz { get; set; }
        [StringLength(2)]
        public string ContrataMF_Colectivo { get; set; }
        public Nullable<byte> ContrataMF_CosteDespido { get; set; }
        public Nullable<byte> ContrataDG_NivelFormativo { get; set; }
        [StringLength(1)]
        public string ContrataDG_Discapacidad { get; set; }
        [StringLength(2)]
        public string ContrataDG_ProgramaEmpleo { get; set; }
        [StringLength(3)]
        public string ContrataDG_OtrasLegislaciones { get; set; }
        /// <summary>
        /// A nullable byte; the value's meaning is not defined in this class.
        /// </summary>
        public Nullable<byte> ContrataCB_TipoFirma { get; set; }
        public Nullable<decimal> ContrataPR_Titulacion { get; set; }
        public Nullable<short> ContrataModalidad_Exclusion { get; set; }
        public Nullable<short> ContrataEmpresaExtranjera { get; set; }
        [StringLength(1)]
        public string ContrataDGT_Discontinuidad { get; set; }
        [StringLength(1)]
        public string ContrataBONT_Acogido { get; set; }
        /// <summary>
        /// Non-nullable shorts such as this one and EnviadoEnGlobal default to 0 on a new instance.
        /// </summary>
        public short ContrataCH_PRA { get; set; }
        public short EnviadoEnGlobal { get; set; }
        [StringLength(1)]
        public string ContrataDG_ConvColectivo { get; set; }
        /// <summary>
        /// The first of many Required strings; from here most text columns must be non-empty to
        /// pass validation, even where the limit is a single character.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ContrataDGT_CodOcupacion { get; set; }
        [StringLength(14)]
        public string ContrataID_Contrato { get; set; }
        /// <summary>
        /// Required with a limit of 256, so an empty string fails but a short placeholder passes.
        /// </summary>
        [Required]
        [StringLength(256)]
        public string ContratoWORD { get; set; }
        [StringLength(50)]
        public string CentroTrabajo_Siglas { get; set; }
        [StringLength(50)]
        public string Empleado_Siglas { get; set; }
        [StringLength(50)]
        public string Empresas_Siglas { get; set; }
        [StringLength(5)]
        public string Empleado_CodMuni { get; set; }
        [StringLength(3)]
        public string Empleado_CodNac { get; set; }
        /// <summary>
        /// The following one-character Required columns all need a value before SaveChanges
        /// succeeds.
        /// </summary>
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
        /// Four-character limit; a value such as "20245" fails validation.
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
        /// <summary>
        /// Non-nullable short beside the Required text CentroCotizacion; the class does not check
        /// that the two describe the same thing.
        /// </summary>
        public short CodigoCentroCotizacion { get; set; }
        [Required]
        [StringLength(50)]
        public string CentroCotizacion { get; set; }
        /// <summary>
        /// Despite the Fecha in its name, this is Required text up to 50 characters, so no date
        /// parsing or range check applies to it.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Empleado_FechaInicioTrans { get; set; }
        /// <summary>
        /// Nullable, so it stays NULL until set, unlike the non-nullable dates further down.
        /// </summary>
        public Nullable<System.DateTime> FechaListadoContrato { get; set; }
        [Required]
        [StringLength(1)]
        public string CaracterOferta { get; set; }
        [Required]
        [StringLength(4)]
        public string AnyoContingente { get; set; }
        [Required]
        [StringLength(150)]
        public string CentroTrabajo_Domicilio { get; set; }
        public short ContrataCH_IN { get; set; }
        [Required]
        [StringLength(50)]
        public string ContrataIN_IndEmpresaInsercion { get; set; }
        [Required]
        [StringLength(1)]
        public string ContrataIN_IndDuracInferior { get; set; }
        /// <summary>
        /// Non-nullable decimals default to 0; the class does not check that the hours and the
        /// percentage agree.
        /// </summary>
        public decimal ContrataTP_HTiempoCompleto { get; set; }
        public decimal ContrataTP_PorcJorPactada { get; set; }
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
        [StringLength(2)]
        public string ContrataRDL_CodColectivo { get; set; }
        /// <summary>
        /// Decimal, while the related ContrataRDL_PorReduccion below is a three-character string,
        /// so the two are not converted or compared here.
        /// </summary>
        public decimal ContrataRDL_PorJorReduccion { get; set; }
        /// <summary>
        /// Required text of up to 3 characters.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string ContrataRDL_PorReduccion { get; set; }
        public short ContrataCH_RDL { get; set; }
        [Required]
        [StringLength(1)]
        public string ContrataDG_IndRegul_RDL_5_2011 { get; set; }
        [Required]
        [StringLength(1)]
        public string Contrata_CONV { get; set; }
        [Required]
        [StringLength(1)]
        public string ContrataCH_Periodo { get; set; }
        public short ContrataCH_RDLForm { get; set; }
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
        public short ContrataCH_APO { get; set; }
        [Required]
        [StringLength(2)]
        public string ContrataAPO_ColFis1 { get; set; }
        [Required]
        [StringLength(2)]
        public string ContrataAPO_ColFis2 { get; set; }
        [Required]
        [StringLength(2)]
        public string ContrataDG_CodColectivo_Transf { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unset one is DateTime.MinValue, which a SQL Server
        /// datetime column cannot store.
        /// </summary>
        public System.DateTime FechaRegistroCV { get; set; }
        public int CodigoConvenio { get; set; }
        public System.DateTime FechaInicioCategoria { get; set; }
        /// <summary>
        /// Non-nullable decimal with no range check, so 0 and negative amounts pass.
        /// </summary>
        public decimal ImporteBrutoMensual { get; set; }
        [Required]
        [StringLength(1)]
        public string ContrataBON_ExcluidoMenor30 { get; set; }
        public short ContrataCH_RDL2 { get; set; }
        public short ContrataCH_RDL2For { get; set; }
        [Required]
        [StringLength(2)]
        public string ContrataRDL2_CodColectivo { get; set; }
        [Required]
        [StringLength(1)]
        public string ContrataRDL2_FormacionEmpleo { get; set; }
        public decimal ContrataRDL2_PorJornadaFor { get; set; }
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
        [StringLength(25)]
        public string ContrataETT_CCCEmpresaUsuaria { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoContratoPDF { get; set; }
        [Required]
        [StringLength(256)]
        public string ContratoPDF { get; set; }
        /// <summary>
        /// Non-nullable shorts that default to 0 on a new instance.
        /// </summary>
        public short AHorasComplementarias { get; set; }
        public short ALlamamiento { get; set; }
        public short ContrataCH_RTP { get; set; }
        [Required]
        [StringLength(2)]
        public string ContrataRTP_CodColectivo { get; set; }
        [Required]
        [StringLength(10)]
        public string GrupoProfesionalCG { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoPersonalizacion { get; set; }
        public short CodigoEmpresaPers { get; set; }
        [Required]
        [StringLength(1)]
        public string ContrataRDLJuv_Garantia { get; set; }
        public short ContrataCH_RDLJuv { get; set; }
        [Required]
        [StringLength(100)]
        public string ConceptosSalariales { get; set; }
        /// <summary>
        /// The hours are a decimal, while their unit is the separate Required text
        /// JornadaTipoHoras; nothing here ties the two together.
        /// </summary>
        public decimal JornadaHoras { get; set; }
        [Required]
        [StringLength(50)]
        public string JornadaTipoHoras { get; set; }
        [Required]
        [StringLength(100)]
        public string DistribucionJornada { get; set; }
        [Required]
        [StringLength(100)]
        public string Vacaciones { get; set; }
        [Required]
        [StringLength(100)]
        public string PeriodoPruebas { get; set; }
        /// <summary>
        /// Non-nullable short defaulting to 0.
        /// </summary>
        public short SalarioTipoImporte { get; set; }
        [Required]
        [StringLength(1)]
        public string ContrataDG_ProgActivEmpleo { get; set; }
        /// <summary>
        /// Each ContrataCH_ short here is paired by name with a Required three-character code
        /// column that must be filled even when the short is 0.
        /// </summary>
        public short ContrataCH_500 { get; set; }
        [Required]
        [StringLength(3)]
        public string Contrata500_CodColectivo { get; set; }
        public short ContrataCH_FP { get; set; }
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
        /// Unlike the other ContrataCH_ columns, which are shorts, this one is Required
        /// one-character text.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ContrataCH_RDL1320 { get; set; }
        [Required]
        [StringLength(11)]
        public string ContrataEP_NumExpPFEA { get; set; }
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
        [StringLength(10)]
        public string DivisionFuncionalCG { get; set; }
        [Required]
        [StringLength(1)]
        public string IndInCorpActividad { get; set; }
        /// <summary>
        /// The last Required one-character column; like the others it blocks SaveChanges while it
        /// is null or empty.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ContrataRD_ArtYPerTec { get; set; }
    }
}
