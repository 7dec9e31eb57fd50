/*
 * Entity Framework code-first entity classes that map six tables of per-declarant records, made up
 * of amounts, short codes, flags, dates and GUID references, with no methods of their own. Every
 * class is keyed by RENGuidDeclarante. The four record classes add an application-assigned
 * RENNumReg, so one declarant can own many rows. No class declares navigation properties or
 * foreign-key attributes; rows relate only through matching values such as RENGuidDeclarante,
 * RENNumReg, RENGuidRegistro and RenGuidRegistroModular, so code that writes related rows must
 * keep those values consistent itself. Data annotations set both the column shapes and the
 * validation EF runs in SaveChanges.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Composite key (RENGuidDeclarante, RENNumReg): a declarant may hold any number of rows as
    /// long as each uses a distinct number. For example, declarant G with rows 1 and 2 is valid,
    /// while a second G/1 row violates the key when saved. Amount columns are non-nullable
    /// decimals, so an amount that is never assigned is stored as 0, not NULL.
    /// </summary>
    public class REN_Directas
    {
        /// <summary>
        /// Column Order fixes the key order as declarant first, then number; EF6 refuses to build
        /// the model when a class has several [Key] properties without an explicit order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the store never produces this value: the caller must
        /// assign a number not yet used for the same declarant before adding the entity.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }

        /// <summary>
        /// Required rejects null and, by default, an empty or whitespace-only string during EF
        /// validation. StringLength(1) both sizes the column and fails validation for anything
        /// longer, so each such code holds exactly one non-blank character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RENTipoActDirecta { get; set; }

        [Required]
        [StringLength(1)]
        public string RENClaveActividad { get; set; }

        public decimal RENPorcenImputacion { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputacion { get; set; }

        /// <summary>
        /// Capped at nine characters; a longer value is not truncated but makes SaveChanges throw a
        /// validation exception, which aborts the whole save.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(5)]
        public string RENEpigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(30)]
        public string RENDomicilio { get; set; }

        /// <summary>
        /// Income and expense amounts from here on are independent columns; no code in this class
        /// adds them up or checks one against another.
        /// </summary>
        public decimal RENIngIntegros { get; set; }

        public decimal RENAutoconsumo { get; set; }

        public decimal RENOtrosIngresos { get; set; }

        /// <summary>
        /// Four numbered slots stored as separate columns; the count is fixed by the schema, so a
        /// fifth slot needs a new property and column, not a larger value.
        /// </summary>
        public decimal RENPagoFraccionado1 { get; set; }

        public decimal RENPagoFraccionado2 { get; set; }

        public decimal RENPagoFraccionado3 { get; set; }

        public decimal RENPagoFraccionado4 { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal RENMaterialesConsu { get; set; }

        public decimal RENSueldos { get; set; }

        public decimal RENSegSocial { get; set; }

        public decimal RENOtrosPersonal { get; set; }

        public decimal RENTrabajos { get; set; }

        public decimal RENImporteIntereses { get; set; }

        public decimal RENServProfesional { get; set; }

        public decimal RENTributos { get; set; }

        public decimal RENPerdidaPat { get; set; }

        public decimal RENAlquileres { get; set; }

        public decimal RENConservacion { get; set; }

        public decimal RENAmortizacion { get; set; }

        public decimal RENDotaciones { get; set; }

        public decimal RENOtrosGastos { get; set; }

        public decimal RENConvenioCol { get; set; }

        public decimal RENGastoAct { get; set; }

        /// <summary>
        /// Kept as its own column; nothing in this class derives it from the income and expense
        /// columns, so whatever writes the row must set it or it stays 0.
        /// </summary>
        public decimal RendimientoNeto { get; set; }

        /// <summary>
        /// Short flags and counts like this one are non-nullable, default to 0 and must fit in
        /// -32768..32767.
        /// </summary>
        public short RENRevisado { get; set; }

        public short RENActua { get; set; }

        public short RENSociedadCivil { get; set; }

        public decimal RENValPat { get; set; }

        public decimal RENExePat { get; set; }

        [Required]
        [StringLength(20)]
        public string RENRegEnPat { get; set; }

        /// <summary>
        /// byte holds 0..255; assigning a larger int needs a cast, which in an unchecked context
        /// wraps silently, so 300 would be stored as 44.
        /// </summary>
        public byte RENReduccion { get; set; }

        public short RENCriterioCobrosPagos { get; set; }

        /// <summary>
        /// A separate stored column; the entity does not copy RendimientoNeto into it, so it only
        /// changes when code assigns it.
        /// </summary>
        public decimal RendimientoNetoAnt { get; set; }

        public byte RENTraspaso { get; set; }

        public short RENTraspasoAEAT { get; set; }

        /// <summary>
        /// Mapped to the database text type with no length limit. Because it is also Required, a
        /// row with no comment still needs a non-blank value to pass validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENComentario { get; set; }

        public int RENIdNumReg { get; set; }

        public short RENFicherosAdjuntosSiNo { get; set; }

        public decimal RENReducCopaAmerica { get; set; }

        public short RENReducActEconomica { get; set; }

        public short RENNoGeneraDeduccion { get; set; }

        public short RENMovilidadReducida { get; set; }

        /// <summary>
        /// Not part of this class's key, although the same column name is a key part of
        /// REN_EmpresarialModDetalle and REN_EnlaceGesDoc; the annotations do not require a
        /// matching row in either.
        /// </summary>
        public Guid RENGuidRegistro { get; set; }

        public decimal ImporteReduc { get; set; }

        public decimal RENExceso { get; set; }

        public short RENPresentaModelo { get; set; }

        public short RENRedEmprende { get; set; }

        /// <summary>
        /// Up to twenty characters, unlike the nine-character NifDeclarado, and also Required.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string NIFResidencia { get; set; }

        public short RENHayComentario { get; set; }

        public decimal RENMinoraciones { get; set; }

        public short RENNoAplicaPorcenAtrib { get; set; }

        public short RENAnticipoCesion { get; set; }

        public decimal RENSuministros { get; set; }

        public decimal RENManutencion { get; set; }

        public decimal RenIngresoFinanciero { get; set; }

        public decimal RenIngresoSubCapital { get; set; }

        public decimal RenIngresoSubCorr { get; set; }

        public decimal RenIngresoExistencias { get; set; }

        public decimal RenVariacionExistencias { get; set; }

        public decimal RenIncMecenazgo { get; set; }

        public decimal RenCompraExistencias { get; set; }

        public decimal RenOtrosConsumosExplotacion { get; set; }

        public decimal RenSegSocEmpresa { get; set; }

        public decimal RenSegSocMutua { get; set; }

        public decimal RenIndemnizaciones { get; set; }

        public decimal RenDietas { get; set; }

        public decimal RenAportacionesPersonal { get; set; }

        public decimal RenOtrosGastosPersonal { get; set; }

        public decimal RenIngresoVariacionExistencias { get; set; }

        public decimal RenSuministroElectrico { get; set; }

        public decimal RenSuministroGas { get; set; }

        public decimal RenSuministroAgua { get; set; }

        public decimal RenSuministroTelefono { get; set; }

        public decimal RENPrimas { get; set; }

        public decimal RenTrabajosOtrasEmpresas { get; set; }

        public decimal RenOtrosServiciosExteriores { get; set; }

        public decimal RENIntereses { get; set; }

        public decimal RenOtrosGastosFinancieros { get; set; }

        public decimal RenIVAsoportado { get; set; }

        public decimal RenOtrosTributos { get; set; }

        public decimal RenAmorEdificios { get; set; }

        public decimal RenAmorInstalaciones { get; set; }

        public decimal RenAmorMaquinaria { get; set; }

        public decimal RenElementosTransporte { get; set; }

        public decimal RenEquiposElectronicos { get; set; }

        public decimal RenUtiles { get; set; }

        public decimal RenGanado { get; set; }

        public decimal RenOtrosIngresosDesglose { get; set; }

        public decimal RenOtrosSuministros { get; set; }

        public decimal RenIvaDevengado { get; set; }

        /// <summary>
        /// Limited to three characters, unlike the one-character RENClaveActividad; both are
        /// Required, so neither may be left blank.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string ClaveTipoActividad { get; set; }
    }

    /// <summary>
    /// Three-part key (RENGuidDeclarante, RENNumReg, RENGuidRegistro): several rows can share one
    /// declarant and number as long as each has its own RENGuidRegistro. For example, G/5 with two
    /// different registro GUIDs makes two valid rows.
    /// </summary>
    public class REN_EmpresarialModDetalle
    {
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }

        /// <summary>
        /// Third key part. Composite keys get no store generation by convention, so the caller
        /// supplies a distinct GUID for each row under the same declarant and number.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid RENGuidRegistro { get; set; }

        [Required]
        [StringLength(10)]
        public string RENTipoDesglose { get; set; }

        /// <summary>
        /// Not part of the key, so nothing enforces unique order values; two rows under the same
        /// declarant and number may carry the same RENOrden.
        /// </summary>
        public short RENOrden { get; set; }

        /// <summary>
        /// Shares its name with a column of REN_EmpresarialModular, but no foreign key ties them,
        /// so a value here can refer to no existing modular row.
        /// </summary>
        public Guid RenGuidRegistroModular { get; set; }

        public decimal RenUnidades { get; set; }

        public decimal RenCapacidadMesa { get; set; }

        public short RENNumeroDias { get; set; }

        public short RENNumModulo { get; set; }
    }

    /// <summary>
    /// Same composite key scheme as REN_Directas, and it repeats many of its columns with the same
    /// lengths (imputation, NIF, epigraph fields, address, the four instalment slots). The two are
    /// separate tables, so changing a shared column's length must be done in each class.
    /// </summary>
    public class REN_EmpresarialModular
    {
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }

        public decimal RENPorcenImputacion { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputacion { get; set; }

        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(5)]
        public string RENEpigrafe { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]
        [StringLength(30)]
        public string RENDomicilio { get; set; }

        public decimal RENPagoFraccionado1 { get; set; }

        public decimal RENPagoFraccionado2 { get; set; }

        public decimal RENPagoFraccionado3 { get; set; }

        public decimal RENPagoFraccionado4 { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal RENAmortizacion { get; set; }

        public decimal RendimientoNeto { get; set; }

        public short RENRevisado { get; set; }

        public short RENActua { get; set; }

        public short RENSociedadCivil { get; set; }

        public decimal RENValPat { get; set; }

        public decimal RENExePat { get; set; }

        [Required]
        [StringLength(20)]
        public string RENRegEnPat { get; set; }

        public short RENInicioActividad { get; set; }

        public decimal ImporteReduc { get; set; }

        /// <summary>
        /// Seven numbered unit slots; they match the seven RENRendimiento columns below in count
        /// only, and no code here links slot n of one group to slot n of the other.
        /// </summary>
        public decimal UnidadesFin_IRPF_1 { get; set; }

        public decimal UnidadesFin_IRPF_2 { get; set; }

        public decimal UnidadesFin_IRPF_3 { get; set; }

        public decimal UnidadesFin_IRPF_4 { get; set; }

        public decimal UnidadesFin_IRPF_5 { get; set; }

        public decimal UnidadesFin_IRPF_6 { get; set; }

        public decimal UnidadesFin_IRPF_7 { get; set; }

        public decimal RENRendimiento1 { get; set; }

        public decimal RENRendimiento2 { get; set; }

        public decimal RENRendimiento3 { get; set; }

        public decimal RENRendimiento4 { get; set; }

        public decimal RENRendimiento5 { get; set; }

        public decimal RENRendimiento6 { get; set; }

        public decimal RENRendimiento7 { get; set; }

        public decimal RENGastosExtraordinarios { get; set; }

        public decimal RENOtrasPercepciones { get; set; }

        public decimal IndiceGeneralReg_IRPF { get; set; }

        public decimal IndiceTemporadaReg_IRPF { get; set; }

        public decimal IndiceEspecialReg_IRPF { get; set; }

        public decimal RENPersonal198 { get; set; }

        public decimal RENPersonal298 { get; set; }

        public decimal RENIncrementoAsala { get; set; }

        public decimal RENIncrementoFabrica { get; set; }

        /// <summary>
        /// Three unlimited text columns follow; each is Required, so all three need non-blank
        /// values even when a row has nothing to record in them.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENPersonalAsala { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string RENPersonalFabrica { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string RENPersonalNoAsala { get; set; }

        public decimal RENIncEmpleo { get; set; }

        public byte RENTraspaso { get; set; }

        public short RENTraspasoAEAT { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string RENComentario { get; set; }

        public decimal RendimientoNetoAnt { get; set; }

        public int RENIdNumReg { get; set; }

        public decimal RENForzarAtribucion { get; set; }

        public short RENFicherosAdjuntosSiNo { get; set; }

        public short RENNoGeneraDeduccion { get; set; }

        /// <summary>
        /// As in REN_Directas, this GUID is an ordinary column here, not a key part.
        /// </summary>
        public Guid RENGuidRegistro { get; set; }

        public short RENAplicarLorca { get; set; }

        public short RENCriterioCobrosPagos { get; set; }

        public decimal RENForzarLorca { get; set; }

        public short RENPresentaModelo { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFResidencia { get; set; }

        public short RENHayComentario { get; set; }

        /// <summary>
        /// Same name as the column in REN_EmpresarialModDetalle; detail rows are found by matching
        /// this value, and nothing here keeps the two in step.
        /// </summary>
        public Guid RenGuidRegistroModular { get; set; }

        public short RENNumEmpleadosPeqDimension { get; set; }

        public decimal RENCatMunPeqDimension { get; set; }

        public short RENMarcaEspecial { get; set; }

        public short RenMarcaPeqDimension { get; set; }

        public decimal RENCatMunEspecial { get; set; }

        /// <summary>
        /// A column of the same name and type exists on REN_EmpresarialModDetalle; the two values
        /// are stored independently and are not kept equal.
        /// </summary>
        public short RENNumeroDias { get; set; }

        public short RENNumDiasAct { get; set; }

        public short RENTerritorioReduccion { get; set; }
    }

    /// <summary>
    /// Link rows keyed by (RENGuidDeclarante, RENGuidRegistro, DOCIdLc): one record GUID may link
    /// to many DOCIdLc values, but each triple can exist only once. Key order follows Column Order,
    /// not declaration order, so RENIdPantalla, declared between key members, stays an ordinary
    /// column.
    /// </summary>
    public class REN_EnlaceGesDoc
    {
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }

        /// <summary>
        /// Not in the key, so the same record and DOCIdLc cannot be linked a second time under a
        /// different RENIdPantalla value; the second insert fails on the key.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string RENIdPantalla { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid RENGuidRegistro { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid DOCIdLc { get; set; }
    }

    /// <summary>
    /// Single-column key on RENGuidDeclarante, so there can be at most one row per declarant value.
    /// CodigoUsuario is not part of the key and may repeat across rows.
    /// </summary>
    public class REN_Etiquetas
    {
        [Key]
        public Guid RENGuidDeclarante { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(50)]
        public string RENDescripcion { get; set; }

        /// <summary>
        /// The only nullable field in this class; an absent date is stored as NULL, while every
        /// short layout field below defaults to 0 when not set.
        /// </summary>
        public DateTime? RENFechaListado { get; set; }

        public short RENImprimirUF { get; set; }

        public short RENImprimirNIF { get; set; }

        public short RENEtiquetaPublica { get; set; }

        public short RENLineasHastaPrimera { get; set; }

        public short RENEtiquetasHorizontal { get; set; }

        public short RENLineasEtiqueta { get; set; }

        public short RENAnchoEtiqueta { get; set; }

        public short RENPrimeraLinea { get; set; }

        public short RENLineasEntreEtiquetas { get; set; }

        public short RENPrimeraColumna { get; set; }

        public short RENCarEntreEtiquetas { get; set; }
    }

    /// <summary>
    /// Same composite key scheme as REN_Directas. Many amounts come as C and D suffixed pairs, such
    /// as RENImpComprometidoC and RENImpComprometidoD; each is an independent column, and nothing
    /// in this class keeps a pair consistent.
    /// </summary>
    public class REN_GananciasPerdidas
    {
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputado1 { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputado2 { get; set; }

        [Required]
        [StringLength(50)]
        public string RENConceptoGyP { get; set; }

        [Required]
        [StringLength(1)]
        public string RENClaseGyP { get; set; }

        /// <summary>
        /// Nullable, unlike ValorAdquisicion, so a row can carry an acquisition amount with no
        /// date. No rule here requires FechaAdquisicion to precede FechaEnajenacion.
        /// </summary>
        public DateTime? FechaAdquisicion { get; set; }

        public decimal ValorAdquisicion { get; set; }

        public DateTime? FechaEnajenacion { get; set; }

        public decimal ValorEnajenacion { get; set; }

        public decimal ValorReinversion { get; set; }

        public decimal RendimientoNeto { get; set; }

        public decimal RendimientoNetoAnt { get; set; }

        public short RENRevisado { get; set; }

        public short RENActua { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string RENComentario { get; set; }

        /// <summary>
        /// Non-nullable decimal; a row saved without it stores 0, and no range is enforced by
        /// annotations.
        /// </summary>
        public decimal RENPorcenImputacion { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputado3 { get; set; }

        [Required]
        [StringLength(1)]
        public string RENImputado4 { get; set; }

        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required]
        [StringLength(1)]
        public string RENAfecto { get; set; }

        public decimal RENAmortizacion { get; set; }

        public decimal RENPlusValia { get; set; }

        public decimal RENPerdidaNoApli { get; set; }

        public decimal RENImpComprometido { get; set; }

        public short RENAnosCobro { get; set; }

        public decimal RENImpCobrado { get; set; }

        public decimal RENForzarAhorro { get; set; }

        public decimal RENForzarGeneral { get; set; }

        public decimal RENGananciaExenta { get; set; }

        public decimal RENImportePendiente { get; set; }

        public decimal RENPendienteAmortizar { get; set; }

        /// <summary>
        /// Required four-character code; blank or longer values fail validation on save.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string RENCodigoValorMobiliario { get; set; }

        public decimal RENValoracionEspecie { get; set; }

        public decimal RENIngresoCuenta { get; set; }

        public decimal RENPremioMetalico { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal RENFondoInversion { get; set; }

        public byte RENMetodoGP { get; set; }

        public decimal RENImporteRepercutido { get; set; }

        public short RENVivHabitualExenta { get; set; }

        public decimal RENSubvencionEjercicio { get; set; }

        public decimal RENSubvencionPendiente { get; set; }

        /// <summary>
        /// First of three 25-character references (with ReferenciaCatastral2 and
        /// ReferenciaCatastral3 further down). All three are Required, so each needs a non-blank
        /// value for the row to save.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }

        /// <summary>
        /// byte code, limited to 0..255 and stored as 0 when unset.
        /// </summary>
        public byte ClaveSituacion { get; set; }

        public short RENAtribucionRentas { get; set; }

        public short RENGananciaRed { get; set; }

        public decimal RENIP2005 { get; set; }

        public decimal RENApForestal { get; set; }

        public decimal RENExentoLoterias { get; set; }

        public Guid RENGuidRegistro { get; set; }

        public int RENIdNumReg { get; set; }

        public byte RENTraspaso { get; set; }

        public short RENTraspasoAEAT { get; set; }

        public byte RENTipoSubvencion { get; set; }

        public byte RENTipoVivienda { get; set; }

        public decimal RENEmancipacion { get; set; }

        public short RENActValorAdquisicion { get; set; }

        public short RENAplicarExencion { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFResidencia { get; set; }

        public short RENHayComentario { get; set; }

        public short RENGPReinversion { get; set; }

        public short RENPreferentes { get; set; }

        public decimal RENPerdidasJuego { get; set; }

        public short RENRentasVitalicias { get; set; }

        public decimal RENImporte1CA { get; set; }

        public decimal RENImporte2CA { get; set; }

        public decimal RENReinversionAnt { get; set; }

        public decimal RENReinversionAntC { get; set; }

        public decimal RENTransmision { get; set; }

        public decimal RENTransmisionC { get; set; }

        public decimal RENGanancia { get; set; }

        public decimal RENGananciaC { get; set; }

        public decimal RENReinvertido { get; set; }

        public decimal RENImpComprometidoC { get; set; }

        public decimal RENImpComprometidoD { get; set; }

        public decimal RENGananciaExentaD { get; set; }

        public decimal RENGananciaExentaC { get; set; }

        public decimal RENGananciaObtenida { get; set; }

        public decimal RENGananciaObtenidaC { get; set; }

        public decimal RENReinvertidoC { get; set; }

        public short RENOtrosBienes { get; set; }

        public short RENAplicaConCA { get; set; }

        public short RENAplicaDecCA { get; set; }

        public byte RENSubvencionAragon { get; set; }

        public decimal RENValorMercado { get; set; }

        public short RENForzarImporteC { get; set; }

        public short RENForzarImporteD { get; set; }

        public decimal RENPendienteAplicarC { get; set; }

        public decimal RENPendienteAplicarD { get; set; }

        public decimal RENRetComprometidaC { get; set; }

        public decimal RENRetComprometidaD { get; set; }

        public short RENCambioDomicilio { get; set; }

        public short RENTransmisionUE { get; set; }

        public byte RENActualizaValor { get; set; }

        public decimal RENReduccionDT9 { get; set; }

        /// <summary>
        /// Introduces a group of eight decimal amounts as C/D pairs; like the other pairs, they are
        /// separate columns with no constraint linking C to D.
        /// </summary>
        public short RENEntidadesNuevaCreacion { get; set; }

        public decimal RENENCComprometidoC { get; set; }

        public decimal RENENCComprometidoD { get; set; }

        public decimal RENENCGananciaExentaC { get; set; }

        public decimal RENENCGananciaExentaD { get; set; }

        public decimal RENENCGananciaObtenidaC { get; set; }

        public decimal RENENCGananciaObtenidaD { get; set; }

        public decimal RENENCReinvertidoC { get; set; }

        public decimal RENENCReinvertidoD { get; set; }

        public short RENNoAplicaPorcenAtrib { get; set; }

        public short RENSubvencionGalicia { get; set; }

        public short RENPirotecnicos { get; set; }

        public short RENSubDanosBaleares { get; set; }

        public short RENOpAPlazos { get; set; }

        public short RENAnyosPdteCobro { get; set; }

        public decimal RENUltAnyoCobro { get; set; }

        /// <summary>
        /// Four numbered short slots; short easily holds four-digit numbers up to 32767. They line
        /// up with the RENImportePdte, RENGananciaPdte and RENPerdidaPdte groups only by their
        /// numbering.
        /// </summary>
        public short RENAnyoImp1 { get; set; }

        public short RENAnyoImp2 { get; set; }

        public short RENAnyoImp3 { get; set; }

        public short RENAnyoImp4 { get; set; }

        public decimal RENImportePdte1 { get; set; }

        public decimal RENImportePdte2 { get; set; }

        public decimal RENImportePdte3 { get; set; }

        public decimal RENImportePdte4 { get; set; }

        public decimal RENGananciaPdte1 { get; set; }

        public decimal RENGananciaPdte2 { get; set; }

        public decimal RENGananciaPdte3 { get; set; }

        public decimal RENGananciaPdte4 { get; set; }

        public decimal RENPerdidaPdte1 { get; set; }

        public decimal RENPerdidaPdte2 { get; set; }

        public decimal RENPerdidaPdte3 { get; set; }

        public decimal RENPerdidaPdte4 { get; set; }

        public decimal RENRestoImportes { get; set; }

        /// <summary>
        /// Second of the three Required catastral references; the same length and non-blank rule
        /// applies as for the first.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral2 { get; set; }

        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral3 { get; set; }

        public decimal RENRestoGanancias { get; set; }

        public decimal RENRestoPerdidas { get; set; }

        public decimal RENImpEjercicioActual { get; set; }

        public short RENSubAyuda { get; set; }

        public short RenSubAyudaEjercicio { get; set; }

        public short RENSubAyudaParte { get; set; }

        public decimal RenSubAyudaTotal { get; set; }

        /// <summary>
        /// Required single-character code; an unset string is null and fails validation, so it must
        /// be assigned before saving.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RenTipoTransmision { get; set; }

        public decimal RenImpDT9ReinC { get; set; }

        public decimal RenImpDT9ReinD { get; set; }

        public decimal RENBonoCulturalJoven { get; set; }

        public short RENOtrosDerReaInmueble { get; set; }

        /// <summary>
        /// Another one-character Required code, under the same validation rule as
        /// RenTipoTransmision.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string RENIdValRecibidoMon { get; set; }

        /// <summary>
        /// Non-nullable like every other amount here, so rows added without setting it store 0.
        /// </summary>
        public decimal RENAyuda200 { get; set; }
    }

}
