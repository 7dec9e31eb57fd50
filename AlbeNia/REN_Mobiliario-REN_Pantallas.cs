/*
 * Defines plain data classes whose attributes describe database rows: which properties form the
 * key, the order of the parts of a composite key, the maximum length of each string, which values
 * are required and the storage type of some columns. No class has methods or shared state;
 * whatever maps or validates these classes reads the attributes, so editing one changes the schema
 * or the validation rules, not any logic here. Four record classes share a two-part key of a Guid
 * and an int, two lookup classes are keyed by year and code, and the screen class has a single
 * string key. Every non-key string property is marked Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
/// <summary>
/// Row keyed by the pair RENGuidDeclarante and RENNumReg, so many rows can hang off one declarante
/// Guid as long as each has a distinct RENNumReg. Numeric and flag columns are non-nullable value
/// types, so a row built without setting them is saved with 0 rather than null.
/// </summary>
public class REN_Mobiliario
{
    /// <summary>
    /// First part of the composite key; Column(Order=0) puts it before RENNumReg, and that order
    /// must match wherever the key is given as a pair of values, for example when looking a row up
    /// by key.
    /// </summary>
    [Key]
    [Column(Order=0)]
    public Guid RENGuidDeclarante { get; set; }

    /// <summary>
    /// DatabaseGenerated(None) means the database does not supply this value, so the caller must
    /// pick a RENNumReg that is not yet used for the same RENGuidDeclarante before inserting. Two
    /// rows with the same pair violate the key.
    /// </summary>
    [Key]
    [Column(Order=1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int RENNumReg { get; set; }

    public decimal RENPorcenImputacion { get; set; }

    /// <summary>
    /// Required on a string makes DataAnnotations validation reject null, empty and whitespace-only
    /// values, so a one-character field such as this cannot hold a single space. StringLength(1)
    /// rejects anything longer: "AB" fails, "A" passes.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string RENImputado1 { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputado2 { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputado3 { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputado4 { get; set; }

    /// <summary>
    /// Limited to 9 characters; a 10-character value fails StringLength validation and does not fit
    /// the mapped column length.
    /// </summary>
    [Required]
    [StringLength(9)]
    public string NifDeclarado { get; set; }

    [Required]
    [StringLength(40)]
    public string RENEntidad { get; set; }

    [Required]
    [StringLength(2)]
    public string RENClaseMob { get; set; }

    [Required]
    [StringLength(20)]
    public string CuentaCorriente { get; set; }

    /// <summary>
    /// Plain decimal, not nullable, so "no amount" can only be stored as 0 and cannot be told apart
    /// from a real zero.
    /// </summary>
    public decimal RendimientoIntegro { get; set; }

    public decimal ImporteRetencion { get; set; }

    public decimal ValorFiscal { get; set; }

    public decimal RendimientoNeto { get; set; }

    public short RENRevisado { get; set; }

    public short RENActua { get; set; }

    public decimal RendimientoNetoAnt { get; set; }

    public byte RENTraspaso { get; set; }

    /// <summary>
    /// Column(TypeName = "text") selects the database text type for the column, and no StringLength
    /// is set, so its length is not limited here. Being Required, it still needs non-blank content
    /// to pass validation.
    /// </summary>
    [Required]
    [Column(TypeName = "text")]
    public string RENComentario { get; set; }

    public int RENIdNumReg { get; set; }

    public byte RENReduccion { get; set; }

    public short RENTraspasoAEAT { get; set; }

    public short AñoNac { get; set; }

    public decimal ImporteReduc { get; set; }

    /// <summary>
    /// The only nullable property in this class; the column accepts null when no date is known,
    /// unlike the value-type columns around it.
    /// </summary>
    public DateTime? FechaAdquisicion { get; set; }

    public decimal ValorAdquisicion { get; set; }

    public decimal RENOtrosGastos { get; set; }

    public short RENAtribucionRentas { get; set; }

    public short RENFicherosAdjuntosSiNo { get; set; }

    public decimal RENValoracion { get; set; }

    public decimal RENIngresoCuenta { get; set; }

    public decimal RENGastosAdmin { get; set; }

    public decimal RENMejorValor { get; set; }

    public decimal RENInversionAnual { get; set; }

    public short RENAnoAdquisicion { get; set; }

    public decimal RENBonificacion { get; set; }

    public decimal RENSaldoMedio { get; set; }

    public decimal RENSaldo3112 { get; set; }

    public decimal ValorNominal { get; set; }

    public decimal RENReduccionDT { get; set; }

    public decimal RENPorcenRenta { get; set; }

    public short RENCotiza { get; set; }

    [Required]
    [StringLength(4)]
    public string RENCodigoValorMobiliario { get; set; }

    [Required]
    [StringLength(4)]
    public string RENCodigoValorCartera { get; set; }

    public decimal RENAccionesNumero { get; set; }

    [Required]
    [StringLength(1)]
    public string RENAccionesTitular { get; set; }

    [Required]
    [StringLength(1)]
    public string RENNoPatrimonio { get; set; }

    public short RENEntidadVinculada { get; set; }

    public short RENDividendoExento { get; set; }

    public byte RENReduccionNormaAnt { get; set; }

    public decimal RENForzarRedNormaAnt { get; set; }

    public decimal RENRdtoNetoNormaAnt { get; set; }

    /// <summary>
    /// A second Guid that is not part of the key, so nothing here makes it unique or required to
    /// differ between rows.
    /// </summary>
    public Guid RENGuidRegistro { get; set; }

    [Required]
    [StringLength(20)]
    public string NIFResidencia { get; set; }

    public short RENHayComentario { get; set; }

    public short RENPreferentes { get; set; }

    public decimal RENCapitalDT { get; set; }

    public short RENNoAplicaPorcenAtrib { get; set; }

    public short RENAnticipoCesion { get; set; }

    public decimal RENPorcenRestoFam { get; set; }

    /// <summary>
    /// Capped at 14 characters by StringLength; longer input fails validation.
    /// </summary>
    [Required]
    [StringLength(14)]
    public string RENISIN { get; set; }

    [Required]
    [StringLength(2)]
    public string RENValorUtilizado { get; set; }

    [Required]
    [StringLength(3)]
    public string CodigoPais { get; set; }
}

/// <summary>
/// Lookup row keyed by Ejercicio then CodigoMunicipio, so the same municipality code can appear
/// once per year.
/// </summary>
public class REN_MunicipiosCantabria
{
    /// <summary>
    /// DatabaseGenerated(None) keeps the database from generating this numeric key part; the year
    /// has to be set explicitly before inserting.
    /// </summary>
    [Key]
    [Column(Order=0)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short Ejercicio { get; set; }

    /// <summary>
    /// String key part limited to 7 characters. It is not marked Required, but as part of the key
    /// it still has to be supplied.
    /// </summary>
    [Key]
    [Column(Order=1)]
    [StringLength(7)]
    public string CodigoMunicipio { get; set; }

    /// <summary>
    /// Required and at most 25 characters; a longer name fails validation.
    /// </summary>
    [Required]
    [StringLength(25)]
    public string Municipio { get; set; }
}

/// <summary>
/// Same shape and key rules as REN_MunicipiosCantabria but a separate class, so a row in one is
/// never found through the other, and a change to one must be repeated by hand in the other.
/// </summary>
public class REN_MunicipiosRioja
{
    [Key]
    [Column(Order=0)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short Ejercicio { get; set; }

    [Key]
    [Column(Order=1)]
    [StringLength(7)]
    public string CodigoMunicipio { get; set; }

    [Required]
    [StringLength(25)]
    public string Municipio { get; set; }
}

/// <summary>
/// Uses the same RENGuidDeclarante and RENNumReg key pattern as REN_Mobiliario, with RENNumReg
/// supplied by the caller.
/// </summary>
public class REN_OtrasCantidades
{
    [Key]
    [Column(Order=0)]
    public Guid RENGuidDeclarante { get; set; }

    [Key]
    [Column(Order=1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int RENNumReg { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputacion { get; set; }

    [Required]
    [StringLength(1)]
    public string RENTipoOtrasCantidades { get; set; }

    public decimal RENPerBeneficios { get; set; }

    public decimal RENImporteIntereses { get; set; }

    public decimal RENBaseGravada { get; set; }

    public decimal RENImpExtranjero { get; set; }

    public short RENRevisado { get; set; }

    public short RENActua { get; set; }

    public decimal RENImpoRenta { get; set; }

    [Required]
    [Column(TypeName = "text")]
    public string RENComentario { get; set; }

    public short RENTraspasoAEAT { get; set; }

    public short RENFicherosAdjuntosSiNo { get; set; }

    [Required]
    [StringLength(1)]
    public string RENBaseOtrasCantidades { get; set; }

    public decimal RENImpoPatri { get; set; }

    public decimal RENExentasAhorro { get; set; }

    public decimal RENExentasGeneral { get; set; }

    public decimal RENExentasOtras { get; set; }

    public byte RENTerritorio { get; set; }

    /// <summary>
    /// Here Ejercicio is an ordinary column, not part of the key, so one RENGuidDeclarante cannot
    /// have two rows with the same RENNumReg even if their Ejercicio differs.
    /// </summary>
    public short Ejercicio { get; set; }

    public decimal RENCuotaIRNR { get; set; }

    public short RENNumeroOperaciones { get; set; }

    public decimal RENMatAbonoAnticipado { get; set; }

    public decimal RENMatDeduccion { get; set; }

    public byte RENMatNumeroPersonas { get; set; }

    public byte RENMatNumeroMeses1 { get; set; }

    public byte RENMatNumeroMeses2 { get; set; }

    public byte RENMatNumeroMeses3 { get; set; }

    public byte RENMatNumeroMeses4 { get; set; }

    public decimal RENMatSeguridadSocial1 { get; set; }

    public decimal RENMatSeguridadSocial2 { get; set; }

    public decimal RENMatSeguridadSocial3 { get; set; }

    public decimal RENMatSeguridadSocial4 { get; set; }

    public decimal RENMatImporteDeduccion2 { get; set; }

    public decimal RENMatImporteDeduccion1 { get; set; }

    public decimal RENMatImporteDeduccion3 { get; set; }

    public decimal RENMatImporteDeduccion4 { get; set; }

    /// <summary>
    /// These four text fields are Required, so each must hold non-blank text to pass validation
    /// even when the matching numeric slots are left at 0.
    /// </summary>
    [Required]
    [StringLength(25)]
    public string RENMatXMeses1 { get; set; }

    [Required]
    [StringLength(25)]
    public string RENMatXMeses2 { get; set; }

    [Required]
    [StringLength(25)]
    public string RENMatXMeses3 { get; set; }

    [Required]
    [StringLength(25)]
    public string RENMatXMeses4 { get; set; }

    public short RENMatCotDev0 { get; set; }

    public decimal RENMatCotDev1 { get; set; }

    public decimal RENMatCotDev10 { get; set; }

    public decimal RENMatCotDev11 { get; set; }

    public decimal RENMatCotDev12 { get; set; }

    public decimal RENMatCotDev2 { get; set; }

    public decimal RENMatCotDev3 { get; set; }

    public decimal RENMatCotDev4 { get; set; }

    public decimal RENMatCotDev5 { get; set; }

    public decimal RENMatCotDev6 { get; set; }

    public decimal RENMatCotDev7 { get; set; }

    public decimal RENMatCotDev8 { get; set; }

    public decimal RENMatCotDev9 { get; set; }

    public decimal RENProteBaseEspecial { get; set; }

    public decimal RENProteBaseGeneral { get; set; }

    public decimal RENProteInteresesDemora { get; set; }

    public decimal RENRetencionesArticulo { get; set; }

    public decimal RENAyudasAgrarias { get; set; }

    public Guid RENGuidRegistro { get; set; }

    public decimal RENCuotaIntegraLimitada { get; set; }

    public decimal RENBaseImponibleLimitada { get; set; }

    public short RENComplementariaPatri { get; set; }

    public short RENHayComentario { get; set; }

    public short RENNoAplicaRegFusiones { get; set; }

    public short RENDA45 { get; set; }

    /// <summary>
    /// At most 50 characters and Required, so an empty value fails validation.
    /// </summary>
    [Required]
    [StringLength(50)]
    public string RENModalidadComplementaria { get; set; }

    public decimal RENImporteAnterior { get; set; }

    /// <summary>
    /// Required with a 13-character limit; a value of 14 characters fails validation.
    /// </summary>
    [Required]
    [StringLength(13)]
    public string NumeroJustificante { get; set; }

    public short RENEjercicioDemora { get; set; }

    [Required]
    [StringLength(1)]
    public string RENResultadoDemora { get; set; }

    /// <summary>
    /// Nullable, so these dates can stay unset while the surrounding decimal and short columns
    /// default to 0.
    /// </summary>
    public DateTime? RENFechaCalcDemora { get; set; }

    public DateTime? RENFechaIniDemora { get; set; }

    public decimal RENImporteDemora { get; set; }

    public short RENPerdida { get; set; }
}

/// <summary>
/// Another record keyed by RENGuidDeclarante plus a caller-assigned RENNumReg, mixing amounts,
/// codes and free-text columns of fixed maximum lengths.
/// </summary>
public class REN_OtrosDatosPatrimonio
{
    [Key]
    [Column(Order=0)]
    public Guid RENGuidDeclarante { get; set; }

    [Key]
    [Column(Order=1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int RENNumReg { get; set; }

    public decimal RENPorcenImputacion { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputado1 { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputado2 { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputado3 { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputado4 { get; set; }

    public short RENRevisado { get; set; }

    public short RENActua { get; set; }

    [Required]
    [Column(TypeName = "text")]
    public string RENComentario { get; set; }

    public int RENIdNumReg { get; set; }

    public short RENTraspasoAEAT { get; set; }

    public short RENFicherosAdjuntosSiNo { get; set; }

    [Required]
    [StringLength(2)]
    public string RENTipoPatrimonio { get; set; }

    [Required]
    [StringLength(1)]
    public string RENTipoRentaLiquida { get; set; }

    public short RENGeneraRenta { get; set; }

    [Required]
    [StringLength(20)]
    public string RENRegDeActividad { get; set; }

    public decimal Importe01 { get; set; }

    public decimal Importe02 { get; set; }

    public decimal Valor { get; set; }

    public Guid RENGuidRegistro { get; set; }

    public short RENAplicaBonificacion { get; set; }

    /// <summary>
    /// Texto80_01 to Texto80_05 each allow up to 80 characters and are Required, so each must be
    /// given non-blank text to pass validation.
    /// </summary>
    [Required]
    [StringLength(80)]
    public string Texto80_01 { get; set; }

    [Required]
    [StringLength(80)]
    public string Texto80_02 { get; set; }

    [Required]
    [StringLength(80)]
    public string Texto80_03 { get; set; }

    [Required]
    [StringLength(80)]
    public string Texto80_04 { get; set; }

    public short RENBonificacionForestales { get; set; }

    public short RENBonificacionA { get; set; }

    public short RENHayComentario { get; set; }

    public short RENBonificacionB { get; set; }

    [Required]
    [StringLength(2)]
    public string RENValorUtilizado { get; set; }

    public decimal RENPorcenRestoFam { get; set; }

    public decimal RENPorcenRenta { get; set; }

    /// <summary>
    /// Required and at most 25 characters; a longer reference fails validation.
    /// </summary>
    [Required]
    [StringLength(25)]
    public string ReferenciaCatastral { get; set; }

    public decimal RENNumValores { get; set; }

    [Required]
    [StringLength(14)]
    public string RENISIN { get; set; }

    [Required]
    [StringLength(20)]
    public string RENMatricula { get; set; }

    [Required]
    [StringLength(80)]
    public string Texto80_05 { get; set; }

    public byte ClaveSituacion { get; set; }

    [Required]
    [StringLength(9)]
    public string NifDeclarado { get; set; }

    [Required]
    [StringLength(20)]
    public string NIFResidencia { get; set; }

    [Required]
    [StringLength(3)]
    public string CodigoPais { get; set; }

    /// <summary>
    /// The Column attribute maps this property to a column whose name contains a hyphen, which a C#
    /// identifier cannot contain; the property name and the column name therefore differ, and
    /// renaming either side breaks the mapping.
    /// </summary>
    [Required]
    [StringLength(40)]
    [Column("Texto40-01")]
    public string Texto40_01 { get; set; }
}

/// <summary>
/// Row keyed by RENGuidDeclarante and a caller-assigned RENNumReg, holding names, dates, flags and
/// bank details. GuidPersona and RENGuidRegistro are extra Guids that are not part of the key.
/// </summary>
public class REN_OtrosMiembros
{
    [Key]
    [Column(Order=0)]
    public Guid RENGuidDeclarante { get; set; }

    [Key]
    [Column(Order=1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int RENNumReg { get; set; }

    [Required]
    [StringLength(9)]
    public string NifDeclarado { get; set; }

    /// <summary>
    /// The name fields carry different limits (15, 15 and 10 characters here, 20, 20 and 15 for the
    /// *Otro fields, 80 for the combined ones), so text valid for one may fail validation in
    /// another.
    /// </summary>
    [Required]
    [StringLength(15)]
    public string PrimerApellidoEmpleado { get; set; }

    [Required]
    [StringLength(15)]
    public string SegundoApellidoEmpleado { get; set; }

    [Required]
    [StringLength(10)]
    public string NombreEmpleado { get; set; }

    [Required]
    [StringLength(6)]
    public string RENParentesco { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputacionUF { get; set; }

    public byte RENNumeroHijo { get; set; }

    public short RENRevisado { get; set; }

    public short RENActua { get; set; }

    /// <summary>
    /// Nullable date columns; they accept null, whereas the byte and short columns of this class
    /// default to 0 when left unset.
    /// </summary>
    public DateTime? FechaNacimiento { get; set; }

    [Required]
    [StringLength(1)]
    public string RENEstadoCivil { get; set; }

    public byte RENMinusvalia { get; set; }

    public short RENMinPsiquica { get; set; }

    [Required]
    [StringLength(1)]
    public string RENImputado1 { get; set; }

    public decimal RENImpoRenta { get; set; }

    public decimal RENPorcenImputacion { get; set; }

    public byte RENTipoPFraccionado { get; set; }

    public byte IOFFormaDePago { get; set; }

    /// <summary>
    /// Account data is kept both as separate parts with their own limits (6, 6, 2 and 10
    /// characters) and as the IBAN fields further down; nothing here keeps the two forms
    /// consistent, so code that changes one must update the other.
    /// </summary>
    [Required]
    [StringLength(6)]
    public string CodigoBanco { get; set; }

    [Required]
    [StringLength(6)]
    public string CodigoOficina { get; set; }

    [Required]
    [StringLength(2)]
    public string DC { get; set; }

    [Required]
    [StringLength(10)]
    public string NumeroCuenta { get; set; }

    [Required]
    [StringLength(4)]
    public string LetrasEtiqueta { get; set; }

    public short NoImprimeRenta { get; set; }

    public short RENTrabajadorNoActivo { get; set; }

    public short RENPatriaPotestad { get; set; }

    public short RENColaboraIglesia { get; set; }

    public short RENOtrosFines { get; set; }

    public short RENPartoAdopcion { get; set; }

    public short RENCambioDomicilio { get; set; }

    public short RENAcogimiento { get; set; }

    public short RENAdopcionInt { get; set; }

    public DateTime? RENFFallece { get; set; }

    public DateTime? RENFechaAdopcion { get; set; }

    public short RENPrimeraDec { get; set; }

    public short RENSolicitaFis { get; set; }

    public short RENSolicitaBorradorWeb { get; set; }

    public short RENSolicitaBorrador { get; set; }

    public int RENIdNumReg { get; set; }

    public short RENAsistenciaMin { get; set; }

    public short RENTraspasoAEAT { get; set; }

    public short RENPresentaPatrimonio { get; set; }

    public short RENAyudaFamiliar { get; set; }

    public short RENMinusvaliaPsiquica { get; set; }

    public byte RENEstudios { get; set; }

    public short RENNumeroDias { get; set; }

    public byte Sexo { get; set; }

    [Required]
    [StringLength(15)]
    public string Telefono { get; set; }

    [Required]
    [StringLength(15)]
    public string Telefono2 { get; set; }

    public Guid RENGuidRegistro { get; set; }

    public short RENMunicipioRural { get; set; }

    [Required]
    [StringLength(9)]
    public string RENDniOtro { get; set; }

    [Required]
    [StringLength(20)]
    public string RENPrimerApellidoOtro { get; set; }

    [Required]
    [StringLength(20)]
    public string RENSegundoApellidoOtro { get; set; }

    [Required]
    [StringLength(15)]
    public string RENNombreOtro { get; set; }

    public Guid GuidPersona { get; set; }

    public short RENHayComentario { get; set; }

    public short RENConvive { get; set; }

    [Required]
    [StringLength(10)]
    public string RENIban { get; set; }

    /// <summary>
    /// Up to 34 characters and Required, so validation fails on a blank value even when the account
    /// is given through the separate parts above.
    /// </summary>
    [Required]
    [StringLength(34)]
    public string IBAN { get; set; }

    public short RENAyuda { get; set; }

    public decimal RENMatImporteDeduccion1 { get; set; }

    public byte RENMatNumeroMeses1 { get; set; }

    public decimal RENMatSeguridadSocial1 { get; set; }

    [Required]
    [StringLength(25)]
    public string RENMatXMeses1 { get; set; }

    public short RENForzarRentaHijos { get; set; }

    public byte RENRentaHijo { get; set; }

    [Required]
    [StringLength(34)]
    public string IbanBE { get; set; }

    /// <summary>
    /// Required and at most 11 characters.
    /// </summary>
    [Required]
    [StringLength(11)]
    public string BICBE { get; set; }

    public short IdCuenta { get; set; }

    [Required]
    [StringLength(1)]
    public string RENNacionalidad { get; set; }

    public short RENCuidadoFamiliares { get; set; }

    [Required]
    [StringLength(80)]
    public string RENApellidosNombre { get; set; }

    [Required]
    [StringLength(80)]
    public string RENApeNomOtro { get; set; }

    public byte DNIPermanente { get; set; }

    public DateTime? FechaCaducidadDNI { get; set; }

    public short RENIncapacitado { get; set; }

    /// <summary>
    /// Required and at most 9 characters; a longer value fails StringLength validation.
    /// </summary>
    [Required]
    [StringLength(9)]
    public string RENNumeroSoporteDNI { get; set; }

    [Required]
    [StringLength(1)]
    public string RenSexo2 { get; set; }

    public byte INRTipoEntidad { get; set; }

    [Required]
    [StringLength(70)]
    public string BancoExt { get; set; }

    [Required]
    [StringLength(35)]
    public string INRDirBancoExt { get; set; }

    [Required]
    [StringLength(30)]
    public string INRCiudadExt { get; set; }

    [Required]
    [StringLength(2)]
    public string INRCodPaisExt { get; set; }
}

/// <summary>
/// Lookup row with a single string key, so each RENIdPantalla value can appear only once.
/// </summary>
public class REN_Pantallas
{
    /// <summary>
    /// Key limited to 40 characters. Being a string, it gets no database-generated value, so the
    /// caller always supplies it.
    /// </summary>
    [Key]
    [StringLength(40)]
    public string RENIdPantalla { get; set; }

    /// <summary>
    /// Non-nullable short that is not part of the key, so nothing here stops two rows from sharing
    /// the same value.
    /// </summary>
    public short RENIdPantallaLWG { get; set; }

    /// <summary>
    /// Each of the three text columns is Required with a 50-character limit, so a row cannot be
    /// saved through validation with any of them blank or longer than 50 characters.
    /// </summary>
    [Required]
    [StringLength(50)]
    public string RENContextoEFL0 { get; set; }

    [Required]
    [StringLength(50)]
    public string RENContextoEFL1 { get; set; }

    [Required]
    [StringLength(50)]
    public string RENDescripcion { get; set; }
}
}
