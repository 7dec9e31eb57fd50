/*
 * Entity class for the CentrosCotizacion table, with one row per pair of CodigoEmpresa and
 * CodigoCentroCotizacion and a long flat list of settings as columns, with no methods, navigation
 * properties or computed values. The database never generates the two short key parts, each string
 * is Required with a StringLength cap, and only the DateTime? properties FechaInactividad and
 * FechaCambioEntidadACC may be null. Whole-number settings use short (-32768 to 32767) or byte (0
 * to 255), while NumeroPatronal values, hours and jornada totals use decimal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute sets the table name explicitly, so it does not depend on the naming
    /// convention of the mapping layer.
    /// </summary>
    [Table("CentrosCotizacion")]
    public class CentrosCotizacion
    {
        /// <summary>
        /// CodigoEmpresa and CodigoCentroCotizacion form the composite key in this order, and
        /// DatabaseGenerated(None) means the caller must set both before inserting. The same two
        /// names and types reappear as key parts of CentrosCotizacionCargos, though no attribute
        /// here links the classes.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Required]
        [StringLength(50)]
        public string CentroCotizacion { get; set; }

        /// <summary>
        /// Provincia, Numero and ProvNum columns recur as a trio for the suffixes N, A, D, CC and
        /// CCL09: a byte, a decimal and an 11-character string. The D trio is declared in a
        /// different order further down, which does not change how properties map to columns.
        /// </summary>
        public byte ProvinciaNumeroPatronalN { get; set; }

        public decimal NumeroPatronalN { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalN { get; set; }

        public byte ProvinciaNumeroPatronalA { get; set; }

        public decimal NumeroPatronalA { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalA { get; set; }

        public short AjusteNegativo { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoTC1 { get; set; }

        public short TextoFCobroSobre { get; set; }

        public byte BancoCartaPagoEA { get; set; }

        [Required]
        [StringLength(4)]
        public string BancoCartaPago { get; set; }

        /// <summary>
        /// This run of short columns, prefixed MNor, MEmp and MTra and ending with MSoloMutua and
        /// MSinRec, is stored as independent values. Nothing in the class ties them together or
        /// checks one against another.
        /// </summary>
        public short MNor3 { get; set; }

        public short MNor5 { get; set; }

        public short MNor10 { get; set; }

        public short MNor35SinCompe { get; set; }

        public short MNor20 { get; set; }

        public short MNor20SinCompe { get; set; }

        public short MEmpConMutua { get; set; }

        public short MEmpSinMutua { get; set; }

        public short MEmp3ConMutua { get; set; }

        public short MEmp5ConMutua { get; set; }

        public short MEmp10ConMutua { get; set; }

        public short MEmp35ConMutuaSinCompe { get; set; }

        public short MEmp20ConMutua { get; set; }

        public short MEmp20ConMutuaSinCompe { get; set; }

        public short MTraConMutua { get; set; }

        public short MTraSinMutua { get; set; }

        public short MTra3SinMutua { get; set; }

        public short MTra5SinMutua { get; set; }

        public short MTra10SinMutua { get; set; }

        public short MTra35SinMutua { get; set; }

        public short MTra20SinMutua { get; set; }

        public short MSoloMutua { get; set; }

        public short MSinRec { get; set; }

        public byte ImpreEspecies { get; set; }

        public byte CuotaNotarios { get; set; }

        public byte CuantiaRos { get; set; }

        public short NominaPorHoras { get; set; }

        /// <summary>
        /// HorasDiaNatural and HorasDiaLaboral are decimals, so they can hold fractional values.
        /// </summary>
        public decimal HorasDiaNatural { get; set; }

        public decimal HorasDiaLaboral { get; set; }

        [Required]
        [StringLength(9)]
        public string CodigoRepre { get; set; }

        public byte RegimenSS { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        /// <summary>
        /// The Ex-prefixed block is twelve independent short columns; changing one does not affect
        /// the others.
        /// </summary>
        public short ExProFam { get; set; }

        public short ExJubIMS { get; set; }

        public short ExITNOM { get; set; }

        public short ExInv { get; set; }

        public short ExAssSan { get; set; }

        public short ExFarma { get; set; }

        public short ExVolAcc { get; set; }

        public short ExRegGen { get; set; }

        public short ExDesem { get; set; }

        public short ExForPro { get; set; }

        public short ExFogasa { get; set; }

        public short ExMutua { get; set; }

        public short DECTexLan { get; set; }

        public short DECFLCm { get; set; }

        public short DECFLCa { get; set; }

        /// <summary>
        /// DECMetalPV is the only string among the DEC columns and is limited to three characters,
        /// while its neighbours are short.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string DECMetalPV { get; set; }

        public short DECEducacionPV { get; set; }

        public short DECFLCAstu { get; set; }

        [Required]
        [StringLength(10)]
        public string TextoCoeficiente { get; set; }

        public short CodigoEntidadAccidentes { get; set; }

        public byte TipoIrpf { get; set; }

        public short RegularizacionIRPF { get; set; }

        public int CodigoOficinaINEM { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoActividadEconomica { get; set; }

        [Required]
        [StringLength(50)]
        public string ActividadEconomica { get; set; }

        public short DECEspecialMinusvalidos { get; set; }

        public byte OtrosConceptosTC1 { get; set; }

        public short TotFichaHistDevengos { get; set; }

        public short TotFichaHistDeducciones { get; set; }

        public short TotFichaHistLiquido { get; set; }

        public byte SistemaRed { get; set; }

        public byte DistribucionCostes { get; set; }

        public byte ColaboracionIT { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoEPSV { get; set; }

        public byte OrganizEspectaculo { get; set; }

        /// <summary>
        /// The property name contains ñ, which C# accepts in identifiers. With no Column name
        /// attribute, the column carries the same name, so hand-written queries must spell it
        /// exactly.
        /// </summary>
        public short AñoCertificado { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }

        public int NumTrabPlantilla { get; set; }

        public short ConceptoSalarioMes { get; set; }

        public byte PagoIT30DiasGP2 { get; set; }

        /// <summary>
        /// DCartaPago through DNotificacionCto and ACartaPago through ASituacionFamiliar are byte
        /// columns, each limited to 0 to 255.
        /// </summary>
        public byte DCartaPago { get; set; }

        public byte DBorradorIRPF { get; set; }

        public byte DCalculoIRPF { get; set; }

        public byte DCertificadoRentaBajas { get; set; }

        public byte DVencimientoCto { get; set; }

        public byte DNotificacionCto { get; set; }

        public byte ACartaPago { get; set; }

        public byte AResumenAnual { get; set; }

        public byte ARelacionPerceptores { get; set; }

        public byte ACertificadoRenta { get; set; }

        public byte ASituacionFamiliar { get; set; }

        public short ETT { get; set; }

        /// <summary>
        /// FechaEnvio and FechaEmision are non-nullable, so a new entity holds default(DateTime) in
        /// both until they are assigned.
        /// </summary>
        public DateTime FechaEnvio { get; set; }

        public DateTime FechaEmision { get; set; }

        public short RelacionarDetalle { get; set; }

        public short Agrupar { get; set; }

        [Required]
        [StringLength(7)]
        public string AgruparEmpresa { get; set; }

        public short VencimientoAvisos { get; set; }

        public byte PeriodoAvisos { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoOrdenante { get; set; }

        [Required]
        [StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }

        public short ItDiferido { get; set; }

        public short NuevaEmpresa { get; set; }

        /// <summary>
        /// JornadaAnual and the Horas...Anual decimals sit beside the Dias...Anual shorts for
        /// matching suffixes: Laborables1 to 4, Naturales, 30 and Festivas/Festivos. The class
        /// stores each total separately and never derives one from another.
        /// </summary>
        public decimal JornadaAnual { get; set; }

        public decimal HorasLaborablesAnual { get; set; }

        public decimal HorasNaturalesAnual { get; set; }

        public decimal Horas30Anual { get; set; }

        public decimal HorasLaborables1Anual { get; set; }

        public decimal HorasLaborables2Anual { get; set; }

        public decimal HorasLaborables3Anual { get; set; }

        public decimal HorasLaborables4Anual { get; set; }

        public decimal HorasFestivasAnual { get; set; }

        public short DiasLaborablesAnual { get; set; }

        public short DiasNaturalesAnual { get; set; }

        public short Dias30Anual { get; set; }

        public short DiasLaborables1Anual { get; set; }

        public short DiasLaborables2Anual { get; set; }

        public short DiasLaborables3Anual { get; set; }

        public short DiasLaborables4Anual { get; set; }

        public short DiasFestivosAnual { get; set; }

        [Required]
        [StringLength(40)]
        public string PensionesFondoNombre { get; set; }

        [Required]
        [StringLength(5)]
        public string PensionesFondoNumReg { get; set; }

        [Required]
        [StringLength(9)]
        public string PensionesFondoNif { get; set; }

        [Required]
        [StringLength(9)]
        public string PensionesEntAsegNif { get; set; }

        [Required]
        [StringLength(9)]
        public string FiestasLocales { get; set; }

        [Required]
        [StringLength(9)]
        public string FiestasAcuerdoConRecu { get; set; }

        [Required]
        [StringLength(9)]
        public string FiestasAcuerdoSinRecu { get; set; }

        /// <summary>
        /// SistRedAbono and SistRedCargo are bytes, paired with the four-character
        /// SistRedBancoAbono and SistRedBancoCargo strings declared next.
        /// </summary>
        public byte SistRedAbono { get; set; }

        public byte SistRedCargo { get; set; }

        [Required]
        [StringLength(4)]
        public string SistRedBancoAbono { get; set; }

        [Required]
        [StringLength(4)]
        public string SistRedBancoCargo { get; set; }

        public short ExcluirProcesoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Embarcacion { get; set; }

        /// <summary>
        /// Notas allows up to 3000 characters, by far the largest cap in this class, and is still
        /// Required.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string Notas { get; set; }

        public short PensionCRenta { get; set; }

        public short SituacionesEspecialesCotizacion { get; set; }

        public short DocumentosEspecialesCotizacion { get; set; }

        public short RecargosTC1 { get; set; }

        public byte TCRecuperaIT { get; set; }

        public byte CalculaIT { get; set; }

        /// <summary>
        /// JornadaDiaria, JornadaSemanal and JornadaMensual are stored side by side as decimals;
        /// none is computed from the others or from JornadaAnual.
        /// </summary>
        public decimal JornadaDiaria { get; set; }

        public decimal JornadaSemanal { get; set; }

        public decimal JornadaMensual { get; set; }

        public short IncidenciaDiaCierre { get; set; }

        public short FiniquitoCero { get; set; }

        public decimal NumeroPatronalD { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalD { get; set; }

        public byte ProvinciaNumeroPatronalD { get; set; }

        public byte PresentarCP { get; set; }

        public short UtilizaConvenios { get; set; }

        public short UtilizaAnalitica { get; set; }

        public byte IdiomaContrato { get; set; }

        public short ActividadTransporte { get; set; }

        public short BonificacionCeutaMelilla { get; set; }

        public byte PorcentajeMinoracion { get; set; }

        public short RedondeoIndemnizacion { get; set; }

        /// <summary>
        /// CodigoCNAE93 takes five characters while CodigoCNAE09 further down takes four;
        /// CodigoCNAEATEP and CodigoCNAEATEP09 both take six.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }

        [Required]
        [StringLength(50)]
        public string LocalActuacionArtistas { get; set; }

        public byte LiquidacionPrevencionRiesgos { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoCNAEATEP { get; set; }

        public short DomicilioTelematico { get; set; }

        public byte IndItAgrario { get; set; }

        public short ImprimirDomicilio { get; set; }

        /// <summary>
        /// FechaInactividad may be null, but MotivoInactividad below is Required, so a non-null
        /// text must be stored even when no inactivity date is set.
        /// </summary>
        public DateTime? FechaInactividad { get; set; }

        [Required]
        [StringLength(50)]
        public string MotivoInactividad { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoCNAE09 { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoCNAEATEP09 { get; set; }

        public short IndTipoEmpresaNom { get; set; }

        public decimal NumeroPatronalCCL09 { get; set; }

        public decimal NumeroPatronalCC { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalCC { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalCCL09 { get; set; }

        public byte ProvinciaNumeroPatronalCC { get; set; }

        public byte ProvinciaNumeroPatronalCCL09 { get; set; }

        /// <summary>
        /// The four CentroEducativo strings have caps of 8, 100, 25 and 7 characters, and each is
        /// Required.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CodigoCentroEducativo { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreCentroEducativo { get; set; }

        [Required]
        [StringLength(25)]
        public string MunicipioCentroEducativo { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipioCentroEducativo { get; set; }

        public short L09Especial { get; set; }

        /// <summary>
        /// StringLength(1) keeps LiteralTC1 to a single character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string LiteralTC1 { get; set; }

        public short IndCentroFormacion { get; set; }

        public byte SistemaRedAdmin { get; set; }

        public short EmpresaFrutas { get; set; }

        public short LiquidacionesTrimestrales { get; set; }

        public decimal DesvioSLD { get; set; }

        public short CotizAdicionalAnticipoJub { get; set; }

        /// <summary>
        /// FechaFinColaboracion is a plain DateTime and always has a value, whereas
        /// FechaCambioEntidadACC below is nullable.
        /// </summary>
        public DateTime FechaFinColaboracion { get; set; }

        public DateTime? FechaCambioEntidadACC { get; set; }
    }
}
