/*
 * Declares an Entity Framework entity mapped by data annotations to the TemporalNOMDPCab table,
 * where each row is identified by seven key columns together. The class holds no logic, so
 * whatever context exposes it does all reads and writes. The attributes set the column sizes and
 * types, and the checks that entity validation runs before a save. Three short key parts are
 * marked as not database-generated, so callers must set every key property before adding a row.
 * Value-type properties are always written with whatever they hold, which is zero or
 * DateTime.MinValue if never assigned.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Fixes the table name, so EF's naming conventions do not build a different table name from
    /// the class name.
    /// </summary>
    [Table("TemporalNOMDPCab")]
    public class TemporalNOMDPCab
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// First of seven key parts. Column Order 0 to 6 sets the order in which key values must be
        /// passed to DbSet.Find, for example Find(idProceso, dp, año, mes, tipo, empresa,
        /// idEmpleado). Swapping two values of the same type, such as the shorts DPDesglosado and
        /// Año, gives a valid but different key and finds a different row or none.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None tells EF that the database does not create this value, so
        /// the number set here is inserted as it is. If the caller never sets it, the default 0 is
        /// stored and is not replaced by a generated value.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short DPDesglosado { get; set; }

        /// <summary>
        /// Caller-supplied key part like DPDesglosado. Being a short, it accepts values only from
        /// -32768 to 32767.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// Key part stored as a byte, so it can hold only 0 to 255. Nothing in this class narrows
        /// that range any further.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// String key part with no Required attribute, but as part of the key it still cannot be
        /// null when saved. StringLength(5) makes validation reject a six-character value and sizes
        /// the column to 5.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only text when entity
        /// validation runs. A row built with unset strings therefore fails on save.
        /// StringLength(35) rejects a 36-character value before it reaches the database, and every
        /// Required string below works the same way with its own limit.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string GuiaAtrasos { get; set; }

        /// <summary>
        /// Caller-supplied key part at Order 5, even though non-key columns are declared before it.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        /// <summary>
        /// Last key part (Order 6). Key order comes from the Order values, not from where a
        /// property sits in the class.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Plain int column, separate from the Guid key part IdEmpleado, so nothing here stops two
        /// rows from sharing the same value.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public byte CuantiaRos { get; set; }

        public short RosOM { get; set; }

        public short SobreBolsa { get; set; }

        public short ClasificCodigo { get; set; }

        public short ClasificSeccion { get; set; }

        public short ClasificAlfanu { get; set; }

        /// <summary>
        /// Nullable DateTime properties map to nullable columns and can be saved empty.
        /// Non-nullable dates such as FechaAlta are always written, as DateTime.MinValue if left
        /// unset.
        /// </summary>
        public DateTime? FechaFinalNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public DateTime FechaAlta { get; set; }

        public DateTime? FechaAntiguedad { get; set; }

        public DateTime? FechaIngreso { get; set; }

        public int CodigoConvenio { get; set; }

        [Required]
        [StringLength(50)]
        public string Convenio { get; set; }

        public DateTime FechaRegistroCV { get; set; }

        public DateTime FechaAplicacionCV { get; set; }

        public int CodigoCategoria { get; set; }

        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }

        public DateTime FechaInicioCategoria { get; set; }

        public short CodigoEpigrafeNom { get; set; }

        public short CodigoCentroTrabajo { get; set; }

        [Required]
        [StringLength(30)]
        public string CentroTrabajoNom { get; set; }

        [Required]
        [StringLength(15)]
        public string PuestoTrabajo { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(30)]
        public string Seccion { get; set; }

        public short CodigoContrato { get; set; }

        public short SubCodigoContrato { get; set; }

        [Required]
        [StringLength(150)]
        public string Contrato { get; set; }

        [Required]
        [StringLength(10)]
        public string NumContrato { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        public short DiasAltaEmprCotizTemp { get; set; }

        public short DiasTrabCotiz { get; set; }

        public short DiasAltaEmprPerc { get; set; }

        /// <summary>
        /// Byte counters top out at 255. A checked cast of 256 into this property throws, while an
        /// unchecked one wraps it to 0.
        /// </summary>
        public byte DiasPurga { get; set; }

        public byte DiasEnf60Empresa { get; set; }

        public byte DiasEnf60SegSoc { get; set; }

        public short DiasEnf75 { get; set; }

        public short DiasMaternidad { get; set; }

        public short DiasAccidente { get; set; }

        public short DiasPercepcionIT { get; set; }

        /// <summary>
        /// Decimal rather than short like the day counts around it, so fractional values such as
        /// 0.5 can be stored.
        /// </summary>
        public decimal DiasAbsentismoCotiz { get; set; }

        public short DiasDesempleoParcial { get; set; }

        public decimal DiasHuelga { get; set; }

        public decimal DiasVacaciones { get; set; }

        public short DiasIT { get; set; }

        public decimal BaseCC { get; set; }

        public decimal BaseACC { get; set; }

        public decimal BaseHorasExtEstruc { get; set; }

        public decimal BaseHorasExtNoEstruc { get; set; }

        public decimal BaseIRPF { get; set; }

        public decimal BaseIRPFEspecies { get; set; }

        public decimal BaseIRPFIrregulares { get; set; }

        public decimal BaseIRPFFiniq { get; set; }

        public decimal BaseIRPFEspeciesFiniq { get; set; }

        public decimal BaseIRPFIrregularesFiniq { get; set; }

        public decimal BaseCCDiasIT { get; set; }

        public decimal BaseCCDiasTra { get; set; }

        public decimal BaseSiderometal { get; set; }

        public decimal PorDtoHEx1 { get; set; }

        public decimal PorDtoHEx2 { get; set; }

        public decimal PorDtoHExtras { get; set; }

        public decimal PorDtoDesempleoRosN { get; set; }

        public decimal PorDtoFormacionRosN { get; set; }

        public decimal PorDtoBaseUnica { get; set; }

        public decimal PorDtoDesempleo { get; set; }

        public decimal PorRenta { get; set; }

        public decimal PorRentaEspecies { get; set; }

        public decimal PorRentaProfe { get; set; }

        /// <summary>
        /// Unlike the decimal Por* properties around it, this one is a short and holds whole
        /// numbers only, so any fraction must be dropped or rounded before it is assigned.
        /// </summary>
        public short PorCoste { get; set; }

        public decimal PorSiderometalEmpleado { get; set; }

        public decimal HorasTrabajadas { get; set; }

        public short RestoNom { get; set; }

        public byte DistribucionCostes { get; set; }

        public decimal ImporteDtoDesempleo { get; set; }

        public decimal ImporteDtoFormacion { get; set; }

        public decimal RemuneracionTotal { get; set; }

        public decimal ProrrataPE { get; set; }

        public decimal LiquidoaPercibir { get; set; }

        public decimal LiquidoaPercibirF { get; set; }

        public byte TarifaNom { get; set; }

        [Required]
        [StringLength(50)]
        public string TextoSobreRos { get; set; }

        public decimal PorJornada { get; set; }

        /// <summary>
        /// Separate column from the key part TipoProceso, with the same length limit. No code here
        /// keeps the two in step, so changing one leaves the other as it was.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string TipoProceso1 { get; set; }

        [Required]
        [StringLength(50)]
        public string TituloPaga { get; set; }

        public decimal AportacionesBaseUnica { get; set; }

        public decimal AportacionesBaseDesempleo { get; set; }

        public decimal AportacionesBaseHoras { get; set; }

        public byte CodigoRosN { get; set; }

        [Required]
        [StringLength(50)]
        public string OrdenListadoDP { get; set; }

        [Required]
        [StringLength(50)]
        public string OrdenListadoRN { get; set; }

        [Required]
        [StringLength(50)]
        public string OrdenListadoRCostes { get; set; }

        [Required]
        [StringLength(50)]
        public string OrdenListadoRNCostes { get; set; }

        [Required]
        [StringLength(50)]
        public string OrdenListadoRFinal { get; set; }

        public DateTime? FechaInicioPeriodo1 { get; set; }

        public DateTime? FechaFinalPeriodo1 { get; set; }

        public DateTime? FechaInicioPeriodo3 { get; set; }

        public DateTime? FechaFinalPeriodo3 { get; set; }

        public byte Listar { get; set; }

        [Required]
        [StringLength(250)]
        public string Procesos { get; set; }

        public decimal CostesSSEmpresa { get; set; }

        public decimal CostesHEEmpresa { get; set; }

        public decimal CostesMutua { get; set; }

        public byte ColaboracionIT { get; set; }

        public decimal CostesColabora { get; set; }

        public decimal CosteEmpresaFLC1 { get; set; }

        public short DECFLCAstu { get; set; }

        [Required]
        [StringLength(3)]
        public string DECMetalPV { get; set; }

        public decimal CostesGeroa { get; set; }

        public short CodigoDesplazadoSegSoc { get; set; }

        public short Atr_Convenio { get; set; }

        public short Atr_MesIni { get; set; }

        public short Atr_MesFin { get; set; }

        public decimal BaseCCAgrarioCostes { get; set; }

        public decimal BaseACCAgrarioCostes { get; set; }

        public decimal PorRentaConseje { get; set; }

        public decimal PorRentaPension { get; set; }

        public decimal PorRentaConfe { get; set; }

        public decimal PorRentaPremi { get; set; }

        public decimal PorRentaPremiEspe { get; set; }

        public decimal BaseIRPFConsejeros { get; set; }

        public decimal BaseIRPFPensionistas { get; set; }

        public decimal BaseIRPFConferenciantes { get; set; }

        public decimal BaseIRPFPremi { get; set; }

        public decimal BaseIRPFPremiEspe { get; set; }

        public decimal BaseIRPFProfe { get; set; }

        public decimal BaseIRPFProfeEspe { get; set; }

        public decimal Ret963 { get; set; }

        public byte Formacion { get; set; }

        public decimal ImporteFormacion { get; set; }

        public decimal Prestaciones { get; set; }

        public byte CtlProcn { get; set; }

        public short CodigoSobre { get; set; }

        public DateTime? FechaInicioNom { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string NombreEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }

        public DateTime? FechaBaja { get; set; }

        public short ModificadoNom { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(50)]
        public string NivelEstudios { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIExtranjero { get; set; }

        public int NumeroMatricula { get; set; }

        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoContrato { get; set; }

        /// <summary>
        /// TypeName "text" maps to the database's text type. With no StringLength, validation only
        /// checks that a value is present and puts no length limit on it.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string OrdenDPInformes { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        public short InfNomDocumentoCodigo { get; set; }

        /// <summary>
        /// The largest bounded string in the class. Validation rejects anything over 3000
        /// characters.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string DescripcionLarga { get; set; }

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
        /// First of ten numbered pairs, each made of a decimal column and a 300-character Required
        /// string. No code links a pair's members, and adding an eleventh pair means new properties
        /// and a schema change.
        /// </summary>
        public decimal CampoDP01Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP01Tx300 { get; set; }

        public decimal CampoDP02Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP02Tx300 { get; set; }

        public decimal CampoDP03Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP03Tx300 { get; set; }

        public decimal CampoDP04Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP04Tx300 { get; set; }

        public decimal CampoDP05Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP05Tx300 { get; set; }

        public decimal CampoDP06Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP06Tx300 { get; set; }

        public decimal CampoDP07Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP07Tx300 { get; set; }

        public decimal CampoDP08Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP08Tx300 { get; set; }

        public decimal CampoDP09Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP09Tx300 { get; set; }

        public decimal CampoDP10Num { get; set; }

        [Required]
        [StringLength(300)]
        public string CampoDP10Tx300 { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoBancoEmisor { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoBancoReceptor { get; set; }

        [Required]
        [StringLength(35)]
        public string NombreBancoEmisor { get; set; }

        [Required]
        [StringLength(35)]
        public string NombreBancoReceptor { get; set; }

        [Required]
        [StringLength(10)]
        public string CuentaReceptor { get; set; }

        [Required]
        [StringLength(2)]
        public string DigitoControlReceptor { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }

        /// <summary>
        /// A Guid column that is not part of the key, separate from the key part IdProcesoNom. Rows
        /// that share it can still have different keys.
        /// </summary>
        public Guid IdProcesoNomLote { get; set; }

        public decimal CostesEmpCCConBo { get; set; }

        public decimal CostesEmpMutuaConBo { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        public byte BloqueadoNom { get; set; }

        public byte ClaveEspecial { get; set; }

        /// <summary>
        /// Stored as separate short and byte columns next to the nullable FechaCobro. Nothing in
        /// this class keeps the separate parts and that date consistent with one another.
        /// </summary>
        public short AñoCobro { get; set; }

        public byte MesCobro { get; set; }

        public byte DiaCobro { get; set; }

        public byte IndTiempoParcial { get; set; }

        public short DiasTiempoParcial { get; set; }

        public decimal HorasTiempoParcial { get; set; }

        public short IndOrigenCalculo { get; set; }

        public short FiniquitoConBases { get; set; }

        public decimal TotalDeduccionesNomSinLiqVac { get; set; }

        public decimal LiquidoAPercibirSinLiqVac { get; set; }

        public decimal BaseCCSinLiqVac { get; set; }

        public decimal BaseACCSinLiqVac { get; set; }

        public decimal BaseCCLiqVac { get; set; }

        public decimal BaseAccLiqVac { get; set; }

        public decimal ImporteDtoFPSinLiqVac { get; set; }

        public decimal PorEmpCC { get; set; }

        public decimal PorEmpHE { get; set; }

        public decimal PorEmDes { get; set; }

        public decimal PorEmFOGASA { get; set; }

        public decimal PorEmFP { get; set; }

        public decimal PorATEP { get; set; }

        public decimal CosteREmpCC { get; set; }

        public decimal CosteREmpDes { get; set; }

        public decimal CosteREmpFOGASA { get; set; }

        public decimal CosteREmpFP { get; set; }

        public decimal CosteREmpMutua { get; set; }

        [Required]
        [StringLength(200)]
        public string PersonasEMail2Nom { get; set; }

        [Required]
        [StringLength(200)]
        public string PersonasEMail1Nom { get; set; }

        [Required]
        [StringLength(200)]
        public string EmpresaEmail1Nom { get; set; }

        [Required]
        [StringLength(200)]
        public string EmpresaEmail2Nom { get; set; }

        public decimal BaseIRPFDinerariaT { get; set; }

        public decimal BaseIRPFEspeciesT { get; set; }

        public decimal BaseIRPFExentaT { get; set; }

        /// <summary>
        /// Its own column, separate from CostesMutua. Writing one does not change the other.
        /// </summary>
        public decimal CostesEmpMutua { get; set; }

        /// <summary>
        /// Separate column from GuiaAtrasos, with a 3-character limit rather than 35.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string GuiaAtrasosNom { get; set; }
    }
}
