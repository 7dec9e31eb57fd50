/*
 * Declares a row type with no behaviour, which Entity Framework maps onto the TemporalNomDP table
 * through data annotations, with the Guid ContadorNom as its only key. One record holds employee,
 * company, address, contract, amount, day-count, date, bank and free-text columns side by side,
 * often in pairs that differ only by an Empresa_ or Empleado_ prefix. The class holds no logic, so
 * the only rules on its data are the attributes and the CLR types. Required and StringLength bound
 * the string columns, while byte, short, int, decimal, Guid and nullable or non-nullable DateTime
 * bound the rest. Nothing here keeps related columns in agreement with one another.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// The table name is fixed by the attribute rather than left to convention, so renaming the
    /// class does not move it to another table. No property carries a Column attribute, so column
    /// names follow the property names as written.
    /// </summary>
    [Table("TemporalNomDP")]
    public class TemporalNomDP {
        /// <summary>
        /// The name contains a non-ASCII letter, and the column name follows it. Any raw SQL or
        /// string-based query must spell it with the same character. As a short it accepts values
        /// up to 32767.
        /// </summary>
        public short Año { get; set; }
    
        /// <summary>
        /// None of the decimal properties declares a precision or scale here. The stored scale is
        /// therefore whatever the model configuration or the provider convention applies to decimal
        /// columns.
        /// </summary>
        public decimal AportacionesBaseDesempleo { get; set; }
    
        public decimal AportacionesBaseHoras { get; set; }
    
        public decimal AportacionesBaseUnica { get; set; }
    
        /// <summary>
        /// No Range attribute is applied to these short values, so zero, negatives and anything up
        /// to 32767 pass validation. That includes values with no sensible meaning for Atr_MesIni
        /// and Atr_MesFin, and nothing checks that one is not greater than the other.
        /// </summary>
        public short Atr_Convenio { get; set; }
    
        public short Atr_MesFin { get; set; }
    
        public short Atr_MesIni { get; set; }
    
        public decimal BaseACC { get; set; }
    
        public decimal BaseACCAgrarioCostes { get; set; }
    
        public decimal BaseCC { get; set; }
    
        public decimal BaseCCAgrarioCostes { get; set; }
    
        public decimal BaseCCDiasIT { get; set; }
    
        public decimal BaseCCDiasTra { get; set; }
    
        public decimal BaseHorasExtEstruc { get; set; }
    
        public decimal BaseHorasExtNoEstruc { get; set; }
    
        public decimal BaseIRPF { get; set; }
    
        public decimal BaseIRPFConferenciantes { get; set; }
    
        public decimal BaseIRPFConsejeros { get; set; }
    
        public decimal BaseIRPFEspecies { get; set; }
    
        public decimal BaseIRPFEspeciesFiniq { get; set; }
    
        public decimal BaseIRPFFiniq { get; set; }
    
        public decimal BaseIRPFIrregulares { get; set; }
    
        public decimal BaseIRPFIrregularesFiniq { get; set; }
    
        public decimal BaseIRPFPensionistas { get; set; }
    
        public decimal BaseIRPFPremi { get; set; }
    
        public decimal BaseIRPFPremiEspe { get; set; }
    
        public decimal BaseIRPFProfe { get; set; }
    
        public decimal BaseIRPFProfeEspe { get; set; }
    
        public decimal BaseSiderometal { get; set; }
    
        /// <summary>
        /// A byte column accepts only 0 through 255. Assigning a wider integer needs a cast: in an
        /// unchecked context 300 wraps to 44, and in a checked context it throws OverflowException.
        /// </summary>
        public byte CasillaRos { get; set; }
    
        public byte CasillaRosNc { get; set; }
    
        /// <summary>
        /// A rule used by every string property in the class: Required fails validation on null
        /// and, because AllowEmptyStrings stays at its default, also on empty or whitespace-only
        /// text. StringLength fails validation once the text exceeds the given character count.
        /// Callers must therefore fill each such column with at least one non-blank character
        /// within its limit.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }
    
        [Required]
        [StringLength(30)]
        public string CentroTrabajoNom { get; set; }
    
        /// <summary>
        /// Empresa_Sigla allows 2 characters, Sigla allows 15 and Empresas_Sigla allows 50. Copying
        /// a value between these near-identical names can fail validation on the shorter one.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Empresa_Sigla { get; set; }
    
        public short ClasificAlfanu { get; set; }
    
        public short ClasificCodigo { get; set; }
    
        public short ClasificSeccion { get; set; }
    
        public int CodigoCategoria { get; set; }
    
        public short CodigoCentroTrabajo { get; set; }
    
        public short CodigoConceptoNom { get; set; }
    
        public short CodigoContrato { get; set; }
    
        public int CodigoConvenio { get; set; }
    
        public short CodigoDesplazadoSegSoc { get; set; }
    
        [Required]
        [StringLength(3)]
        public string DevRetOrigen { get; set; }
    
        /// <summary>
        /// CodigoEmpleado is an int, but CodigoEmpresa and most other Codigo columns are short.
        /// Values above 32767 fit the first but not the others.
        /// </summary>
        public int CodigoEmpleado { get; set; }
    
        public short CodigoEmpresa { get; set; }
    
        public short CodigoEpigrafeNom { get; set; }
    
        /// <summary>
        /// Codes kept as strings, such as this municipality code and the postal code below, keep
        /// any leading zeros that a numeric type would drop.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string Empleado_CodigoMunicipio { get; set; }
    
        [Required]
        [StringLength(8)]
        public string Empleado_CodigoPostal { get; set; }
    
        public byte CodigoRosN { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
    
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
    
        [Required]
        [StringLength(2)]
        public string Empresa_CodigoSigla { get; set; }
    
        public byte ColaboracionIT { get; set; }
    
        [Required]
        [StringLength(10)]
        public string ConceptoCorto { get; set; }
    
        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }
    
        [Required]
        [StringLength(150)]
        public string Contrato { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Convenio { get; set; }
    
        public decimal CosteEmpresaFLC1 { get; set; }
    
        public decimal CostesColabora { get; set; }
    
        public decimal CostesGeroa { get; set; }
    
        public decimal CostesHEEmpresa { get; set; }
    
        public decimal CostesMutua { get; set; }
    
        public decimal CostesSSEmpresa { get; set; }
    
        public short CotizacionSegSoc { get; set; }
    
        public decimal Cuantia { get; set; }
    
        public byte CuantiaRos { get; set; }
    
        public short DECFLCAstu { get; set; }
    
        [Required]
        [StringLength(3)]
        public string DECMetalPV { get; set; }
    
        public byte DevRet { get; set; }
    
        public byte DevRetROS { get; set; }
    
        public byte DevRetROSN { get; set; }
    
        public byte DevRetSobre { get; set; }
    
        /// <summary>
        /// This column is decimal, as are DiasHuelga and DiasVacaciones, so it can hold fractional
        /// days. Most other Dias columns are short or byte and hold whole numbers only.
        /// </summary>
        public decimal DiasAbsentismoCotiz { get; set; }
    
        public short DiasAccidente { get; set; }
    
        public short DiasAltaEmprCotiz { get; set; }
    
        public short DiasAltaEmprPerc { get; set; }
    
        public short DiasDesempleoParcial { get; set; }
    
        /// <summary>
        /// DiasEnf60Empresa and DiasEnf60SegSoc are bytes capped at 255, while DiasEnf75 beside
        /// them is a short. Moving a count from the latter into either byte needs a cast and the
        /// wrap rule noted above.
        /// </summary>
        public byte DiasEnf60Empresa { get; set; }
    
        public byte DiasEnf60SegSoc { get; set; }
    
        public short DiasEnf75 { get; set; }
    
        public decimal DiasHuelga { get; set; }
    
        public short DiasIT { get; set; }
    
        public short DiasMaternidad { get; set; }
    
        public short DiasPercepcionIT { get; set; }
    
        public byte DiasPurga { get; set; }
    
        public short DiasTrabCotiz { get; set; }
    
        public decimal DiasVacaciones { get; set; }
    
        public byte DistribucionCostes { get; set; }
    
        /// <summary>
        /// Dni and DNIExtranjero allow 14 characters but CifDni only 13. A 14-character value valid
        /// here fails validation if copied into CifDni.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
    
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
    
        [Required]
        [StringLength(14)]
        public string DNIExtranjero { get; set; }
    
        public short DPDesglosado { get; set; }
    
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
    
        /// <summary>
        /// Escalera allows 2 characters and Empresa_Escalera only 1. For example, a two-letter
        /// value such as "AB" passes here but fails on the Empresa_ column.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }
    
        [Required]
        [StringLength(1)]
        public string Empresa_Escalera { get; set; }
    
        /// <summary>
        /// Non-nullable DateTime columns such as this one, FechaInicioNom and FechaRegistroCV
        /// cannot be null. An unassigned value stays at DateTime.MinValue rather than marking the
        /// date as absent.
        /// </summary>
        public DateTime FechaAlta { get; set; }
    
        /// <summary>
        /// The nullable DateTime columns default to null, so readers must handle a missing value
        /// before using the date.
        /// </summary>
        public DateTime? FechaAntiguedad { get; set; }
    
        public DateTime? FechaCobro { get; set; }
    
        public DateTime? FechaFinalNom { get; set; }
    
        public DateTime? FechaFinalPeriodo1 { get; set; }
    
        public DateTime? FechaFinalPeriodo3 { get; set; }
    
        public DateTime? FechaIngreso { get; set; }
    
        public DateTime FechaInicioNom { get; set; }
    
        public DateTime? FechaInicioPeriodo1 { get; set; }
    
        public DateTime? FechaInicioPeriodo3 { get; set; }
    
        public short Finiquito { get; set; }
    
        public byte Formacion { get; set; }
    
        [Required]
        [StringLength(35)]
        public string GuiaAtrasos { get; set; }
    
        public decimal HorasTrabajadas { get; set; }
    
        /// <summary>
        /// IdEmpleado, IdEmpleadonom and IdProcesoNom are plain non-nullable Guids without a Key
        /// attribute. Nothing in this mapping forbids several rows from sharing the same value.
        /// </summary>
        public Guid IdEmpleado { get; set; }
    
        public Guid IdEmpleadonom { get; set; }
    
        public decimal ImporteCosteAcumulado { get; set; }
    
        public decimal ImporteDeduccion { get; set; }
    
        public decimal ImporteDevengo { get; set; }
    
        public decimal ImporteDtoDesempleo { get; set; }
    
        public decimal ImporteDtoFormacion { get; set; }
    
        public decimal ImporteFormacion { get; set; }
    
        public decimal ImporteNom { get; set; }
    
        /// <summary>
        /// Letra allows 2 characters while Empresa_Letra allows 1, the same mismatch as Escalera.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Letra { get; set; }
    
        [Required]
        [StringLength(1)]
        public string Empresa_Letra { get; set; }
    
        public decimal LiquidoaPercibir { get; set; }
    
        public decimal LiquidoaPercibirF { get; set; }
    
        public byte Listar { get; set; }
    
        public byte MesD { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Empleado_Municipio { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empresa_Municipio { get; set; }
    
        [Required]
        [StringLength(50)]
        public string NivelEstudios { get; set; }
    
        /// <summary>
        /// NombreEmpleado is limited to 10 characters, shorter than either surname column at 15.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string NombreEmpleado { get; set; }
    
        [Required]
        [StringLength(10)]
        public string NumContrato { get; set; }
    
        /// <summary>
        /// Numero1 and Numero2 are 4-character strings, not numbers. They keep leading zeros and
        /// can hold non-digits, and a fifth character fails validation.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }
    
        [Required]
        [StringLength(4)]
        public string Empresa_Numero1 { get; set; }
    
        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }
    
        [Required]
        [StringLength(4)]
        public string Empresa_Numero2 { get; set; }
    
        public int NumeroMatricula { get; set; }
    
        /// <summary>
        /// NumeroPatronalN and NumeroSoe are decimal, while ProvNumPatronal, ProvNumSoe and the
        /// Empleado_ and Empresa_ NumeroPatronal columns are strings. No conversion between the two
        /// forms happens in this class.
        /// </summary>
        public decimal NumeroPatronalN { get; set; }
    
        public decimal NumeroSoe { get; set; }
    
        [Required]
        [StringLength(50)]
        public string OrdenListadoDP { get; set; }
    
        [Required]
        [StringLength(50)]
        public string OrdenListadoRCostes { get; set; }
    
        [Required]
        [StringLength(50)]
        public string OrdenListadoRFinal { get; set; }
    
        [Required]
        [StringLength(50)]
        public string OrdenListadoRN { get; set; }
    
        [Required]
        [StringLength(50)]
        public string OrdenListadoRNCostes { get; set; }
    
        public short OrdenSobre { get; set; }
    
        /// <summary>
        /// Piso allows 2 characters but Empresa_Piso allows 50. The same 2-versus-50 split applies
        /// to Puerta and Empresa_Puerta.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empresa_Piso { get; set; }
    
        public decimal PorAntiguedad { get; set; }
    
        /// <summary>
        /// PorCoste and PorCosteAcumulado are short, so unlike the decimal Por columns around them
        /// they hold whole numbers only. A value such as 12.5 must be rounded or truncated before
        /// assignment.
        /// </summary>
        public short PorCoste { get; set; }
    
        public short PorCosteAcumulado { get; set; }
    
        public decimal PorDtoBaseUnica { get; set; }
    
        public decimal PorDtoDesempleo { get; set; }
    
        public decimal PorDtoDesempleoRosN { get; set; }
    
        public decimal PorDtoFormacionRosN { get; set; }
    
        public decimal PorDtoHEx1 { get; set; }
    
        public decimal PorDtoHEx2 { get; set; }
    
        public decimal PorDtoHExtras { get; set; }
    
        public decimal PorJornada { get; set; }
    
        public decimal PorRenta { get; set; }
    
        public decimal PorRentaConfe { get; set; }
    
        public decimal PorRentaConseje { get; set; }
    
        public decimal PorRentaEspecies { get; set; }
    
        public decimal PorRentaPension { get; set; }
    
        public decimal PorRentaPremi { get; set; }
    
        public decimal PorRentaPremiEspe { get; set; }
    
        public decimal PorRentaProfe { get; set; }
    
        public decimal PorSiderometalEmpleado { get; set; }
    
        public short Positivo { get; set; }
    
        public decimal PrecioNom { get; set; }
    
        public decimal Prestaciones { get; set; }
    
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
    
        [Required]
        [StringLength(250)]
        public string Procesos { get; set; }
    
        public decimal ProrrataPE { get; set; }
    
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
    
        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }
    
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empresa_Puerta { get; set; }
    
        [Required]
        [StringLength(15)]
        public string PuestoTrabajo { get; set; }
    
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
    
        public decimal RemuneracionTotal { get; set; }
    
        /// <summary>
        /// RestoNom, RosOM and the other short flag-like columns carry no Range attribute, so any
        /// value from -32768 to 32767 is accepted.
        /// </summary>
        public short RestoNom { get; set; }
    
        public decimal Ret963 { get; set; }
    
        public short RosOM { get; set; }
    
        [Required]
        [StringLength(30)]
        public string Seccion { get; set; }
    
        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
    
        /// <summary>
        /// Sigla allows 15 characters and Empresas_Sigla allows 50, against 2 for Empresa_Sigla and
        /// CodigoSigla.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string Sigla { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empresas_Sigla { get; set; }
    
        public short SobreBolsa { get; set; }
    
        public short SubCodigoContrato { get; set; }
    
        public byte TarifaNom { get; set; }
    
        [Required]
        [StringLength(50)]
        public string TextoSobreRos { get; set; }
    
        [Required]
        [StringLength(1)]
        public string TipoContrato { get; set; }
    
        public byte TipoImpresionDocPago { get; set; }
    
        public byte TipoImpresionSobre { get; set; }
    
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }
    
        [Required]
        [StringLength(5)]
        public string TipoProceso1 { get; set; }
    
        [Required]
        [StringLength(50)]
        public string TituloPaga { get; set; }
    
        /// <summary>
        /// ViaPublica allows 40 characters and Empresa_ViaPublica allows 50.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empresa_ViaPublica { get; set; }
    
        /// <summary>
        /// Empleado_NombreCompleto is stored as its own 100-character column. Nothing here builds
        /// it from NombreEmpleado and the two surname columns, so it can disagree with them.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Empleado_NombreCompleto { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empleado_ProvinciaNumeroPatronal { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empleado_NumeroPatronal { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empresa_ProvinciaNumeroPatronal { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empresa_NumeroPatronal { get; set; }
    
        [Required]
        [StringLength(100)]
        public string Empresa_DomicilioCompleto { get; set; }
    
        [Required]
        [StringLength(50)]
        public string Empresa_Poblacion { get; set; }
    
        public Guid IdProcesoNom { get; set; }
    
        /// <summary>
        /// RegTemporalFechaActual and RegTemporalPermanencia are stored values only. No code in
        /// this class reads or compares them.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
    
        public int RegTemporalPermanencia { get; set; }
    
        public short CodigoUsuario { get; set; }
    
        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }
    
        /// <summary>
        /// The Cabecera, Detalle and Pie text columns share a 200-character limit each. All are
        /// Required, so each needs non-blank text even when a line is unused.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Cabecera1Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Cabecera2Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Cabecera3Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Cabecera4Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Cabecera5Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Detalle1Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Pie1Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Pie2Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Pie3Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string Pie4Nom { get; set; }
    
        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }
    
        /// <summary>
        /// BaseHorasExtrasNom, DeduccionNom, TDevengoNom, TDeduccionNom and DevengoNom are
        /// independent stored amounts. No property here computes one from another.
        /// </summary>
        public decimal BaseHorasExtrasNom { get; set; }
    
        public decimal DeduccionNom { get; set; }
    
        public decimal TDevengoNom { get; set; }
    
        public decimal TDeduccionNom { get; set; }
    
        public short Pagina { get; set; }
    
        public decimal DevengoNom { get; set; }
    
        /// <summary>
        /// FechaTexto is free text of up to 50 characters, not derived from any DateTime column in
        /// this class.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string FechaTexto { get; set; }
    
        [Required]
        [StringLength(2)]
        public string Empleado_CodigoProvincia { get; set; }
    
        [Required]
        [StringLength(250)]
        public string SegmentarNomina { get; set; }
    
        [Required]
        [StringLength(500)]
        public string SegmentacionEmail { get; set; }
    
        /// <summary>
        /// The total and Finiq total columns are stored as given. Nothing here sums the per-line
        /// amounts into them, so they stay correct only if whoever writes the row keeps them
        /// consistent.
        /// </summary>
        public decimal TotalDevengosNom { get; set; }
    
        public decimal TotalDevengosNomFiniq { get; set; }
    
        public decimal TotalDeduccionesNom { get; set; }
    
        public decimal TotalDeduccionesNomFiniq { get; set; }
    
        [Required]
        [StringLength(20)]
        public string SegmentacionPWD { get; set; }
    
        public decimal BaseIRPFAnual { get; set; }
    
        public decimal RetenidoIRPFAnual { get; set; }
    
        public decimal DtoSSAnual { get; set; }
    
        /// <summary>
        /// The issuing bank has only a code and a name. The receiving side splits into bank code
        /// (4), office code (4), control digits (2) and account (10), which together hold at most
        /// 20 characters.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoBancoEmisor { get; set; }
    
        [Required]
        [StringLength(35)]
        public string NombreBancoEmisor { get; set; }
    
        [Required]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }
    
        [Required]
        [StringLength(35)]
        public string NombreBancoReceptor { get; set; }
    
        [Required]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }
    
        [Required]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CuentaReceptor { get; set; }
    
        /// <summary>
        /// The ten CampoDP Tx300 columns each allow 300 characters and are all Required, so an
        /// empty slot still fails validation.
        /// </summary>
        [Required]
        [StringLength(300)]
        public string CampoDP01Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP02Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP03Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP04Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP05Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP06Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP07Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP08Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP09Tx300 { get; set; }
    
        [Required]
        [StringLength(300)]
        public string CampoDP10Tx300 { get; set; }
    
        /// <summary>
        /// The ten CampoDP Num columns pair by number with the Tx300 text columns above. No code
        /// here links a text slot to its numeric slot.
        /// </summary>
        public decimal CampoDP01Num { get; set; }
    
        public decimal CampoDP02Num { get; set; }
    
        public decimal CampoDP03Num { get; set; }
    
        public decimal CampoDP04Num { get; set; }
    
        public decimal CampoDP05Num { get; set; }
    
        public decimal CampoDP06Num { get; set; }
    
        public decimal CampoDP07Num { get; set; }
    
        public decimal CampoDP08Num { get; set; }
    
        public decimal CampoDP09Num { get; set; }
    
        public decimal CampoDP10Num { get; set; }
    
        public decimal CostesEmpCCConBo { get; set; }
    
        public decimal CostesEmpMutuaConBo { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
    
        public short CodigoCentroCotizacion { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
    
        /// <summary>
        /// DescripcionLarga allows 3000 characters, the largest limit in the class. Other long
        /// columns are SegmentacionEmail at 500 and Procesos and SegmentarNomina at 250.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string DescripcionLarga { get; set; }
    
        /// <summary>
        /// DiasAltaEmprCotizTemp is a separate short from DiasAltaEmprCotiz. No code here copies or
        /// compares the two.
        /// </summary>
        public short DiasAltaEmprCotizTemp { get; set; }
    
        /// <summary>
        /// FechaAplicacionCV, FechaInicioCategoria and FechaRegistroCV are non-nullable, while
        /// FechaBaja is nullable and may be left null.
        /// </summary>
        public DateTime FechaAplicacionCV { get; set; }
    
        public DateTime? FechaBaja { get; set; }
    
        public DateTime FechaInicioCategoria { get; set; }
    
        public DateTime FechaRegistroCV { get; set; }
    
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(11)]
        public string CategoriaAdmin { get; set; }
    
        /// <summary>
        /// AntiguedadAdmin is nullable, unlike FechaAlta. CategoriaAdmin allows 11 characters
        /// against 10 for Categoria.
        /// </summary>
        public DateTime? AntiguedadAdmin { get; set; }
    
        public decimal PorRentaAdmin { get; set; }
    
        /// <summary>
        /// ContadorNom is the sole primary key, so every row needs a distinct value. No other
        /// column, Guid or otherwise, takes part in the key.
        /// </summary>
        [Key]
        public Guid ContadorNom { get; set; }
    
        /// <summary>
        /// The year, month and day are stored as separate short and byte columns next to the
        /// nullable FechaCobro. Nothing here derives one from the other, so they can disagree, and
        /// the byte month and day accept any value up to 255.
        /// </summary>
        public short AñoCobro { get; set; }
    
        public byte MesCobro { get; set; }
    
        public byte DiaCobro { get; set; }
    
        public byte ClaveEspecial { get; set; }
    
        /// <summary>
        /// IndOrigenCalculo and ClaveEspecial carry no Range attribute, so any value of their type
        /// is accepted.
        /// </summary>
        public short IndOrigenCalculo { get; set; }
    
        /// <summary>
        /// EmpresaLogo and PieFirma are non-nullable Guids, so a row cannot record their absence as
        /// null.
        /// </summary>
        public Guid EmpresaLogo { get; set; }
    
        public Guid PieFirma { get; set; }
    
        /// <summary>
        /// The four email columns allow 200 characters each. They are Required, and no EmailAddress
        /// attribute checks their format.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string EmpresaEmail1Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string EmpresaEmail2Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string PersonasEMail1Nom { get; set; }
    
        [Required]
        [StringLength(200)]
        public string PersonasEMail2Nom { get; set; }
    
        /// <summary>
        /// ImporteBonRed is the last column in the row and, like the other decimals, is a stored
        /// amount with no computation in this class.
        /// </summary>
        public decimal ImporteBonRed { get; set; }
    }
}
