/*
 * Declares a flat entity whose table columns, keys and constraints all come from data-annotation
 * attributes on its properties. A row is identified by a seven-part composite key: IdProcesoNom,
 * IdHistorialUbicacionEmpleado, Año, MesD, TipoProceso, CodigoEmpresa and IdEmpleado, positioned
 * by Column(Order) 0 to 6. Non-nullable value properties map to NOT NULL columns, and only the
 * DateTime? properties accept null. Each string other than OrdenDPInformes has a StringLength cap,
 * and each string other than the key member TipoProceso is Required. The class has no behavior, so
 * every constraint a maintainer can change lives in these attributes and property types.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// Adding, removing or retyping a property here changes the expected table shape, so the
    /// database column must change with it.
    /// </summary>
    public class TemporalNOMDPCabCostes
    {
        /// <summary>
        /// These three columns are outside the key. Two rows that share every key part but differ
        /// only in user, timestamp or this value count as the same row.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// When several properties carry Key, Column(Order) fixes their position in the composite
        /// key. Every key member needs a distinct Order, and here they run 0 to 6 without gaps.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key, Column(Order = 1)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }
        /// <summary>
        /// This date is not part of the key even though IdHistorialUbicacionEmpleado is, so it
        /// cannot tell apart rows that share that id.
        /// </summary>
        public DateTime FechaHistorialUbicacionEmpleado { get; set; }
        public short DPDesglosado { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None means the store never fills this value, so the caller must
        /// assign it before saving.
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        /// <summary>
        /// As a byte this holds 0 to 255. Nothing here limits it to calendar months, so 13 or 0
        /// would be stored as given.
        /// </summary>
        [Key, Column(Order = 3)]
        public byte MesD { get; set; }
        /// <summary>
        /// This is the only string without Required. Because it is a key member it still cannot be
        /// null, and the cap of 5 matches the non-key TipoProceso1.
        /// </summary>
        [Key, Column(Order = 4), StringLength(5)]
        public string TipoProceso { get; set; }
        [Required, StringLength(35)]
        public string GuiaAtrasos { get; set; }
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        [Required, StringLength(14)]
        public string DNIEspanol { get; set; }
        /// <summary>
        /// The last key part. All seven key members must be set before a row is saved, or it can
        /// collide with another row that has the same default values.
        /// </summary>
        [Key, Column(Order = 6)]
        public Guid IdEmpleado { get; set; }
        public int CodigoEmpleado { get; set; }
        public byte CuantiaRos { get; set; }
        public short RosOM { get; set; }
        public short SobreBolsa { get; set; }
        public short ClasificCodigo { get; set; }
        public short ClasificSeccion { get; set; }
        public short ClasificAlfanu { get; set; }
        /// <summary>
        /// Only the DateTime? properties may be stored as null. A plain DateTime such as FechaAlta
        /// that is never assigned keeps DateTime.MinValue.
        /// </summary>
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaCobro { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime? FechaAntiguedad { get; set; }
        public DateTime? FechaIngreso { get; set; }
        public int CodigoConvenio { get; set; }
        [Required, StringLength(50)]
        public string Convenio { get; set; }
        public DateTime FechaRegistroCV { get; set; }
        public DateTime FechaAplicacionCV { get; set; }
        public int CodigoCategoria { get; set; }
        [Required, StringLength(10)]
        public string Categoria { get; set; }
        public DateTime FechaInicioCategoria { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        public short CodigoCentroTrabajo { get; set; }
        [Required, StringLength(30)]
        public string CentroTrabajoNom { get; set; }
        [Required, StringLength(15)]
        public string PuestoTrabajo { get; set; }
        [Required, StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required, StringLength(30)]
        public string Seccion { get; set; }
        public short CodigoContrato { get; set; }
        public short SubCodigoContrato { get; set; }
        [Required, StringLength(150)]
        public string Contrato { get; set; }
        [Required, StringLength(10)]
        public string NumContrato { get; set; }
        [Required, StringLength(11)]
        public string ProvNumPatronal { get; set; }
        /// <summary>
        /// The day counters mix types, so their ranges differ. The byte ones such as DiasPurga stop
        /// at 255, the short ones at 32767, and only the decimal ones (DiasAbsentismoCotiz,
        /// DiasHuelga, DiasVacaciones) can hold a fractional value such as 0.5.
        /// </summary>
        public short DiasAltaEmprCotizTemp { get; set; }
        public short DiasTrabCotiz { get; set; }
        public short DiasAltaEmprPerc { get; set; }
        public byte DiasPurga { get; set; }
        public byte DiasEnf60Empresa { get; set; }
        public byte DiasEnf60SegSoc { get; set; }
        public short DiasEnf75 { get; set; }
        public short DiasMaternidad { get; set; }
        public short DiasAccidente { get; set; }
        public short DiasPercepcionIT { get; set; }
        public decimal DiasAbsentismoCotiz { get; set; }
        public short DiasDesempleoParcial { get; set; }
        public decimal DiasHuelga { get; set; }
        public decimal DiasVacaciones { get; set; }
        public short DiasIT { get; set; }
        /// <summary>
        /// No precision or scale attribute appears on any decimal here, so their scale comes from
        /// the provider's default decimal mapping.
        /// </summary>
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
        /// <summary>
        /// The PorDto and PorRenta percentages are decimal and can carry fractions, but PorCoste is
        /// a short and can hold only whole numbers.
        /// </summary>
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
        public short PorCoste { get; set; }
        public decimal PorSiderometalEmpleado { get; set; }
        public decimal HorasTrabajadas { get; set; }
        public short RestoNom { get; set; }
        /// <summary>
        /// DistribucionCostes, TarifaNom, Listar, ColaboracionIT, Formacion and CtlProcn are bytes,
        /// so each one is limited to 0 to 255.
        /// </summary>
        public byte DistribucionCostes { get; set; }
        public decimal ImporteDtoDesempleo { get; set; }
        public decimal ImporteDtoFormacion { get; set; }
        public decimal RemuneracionTotal { get; set; }
        public decimal ProrrataPE { get; set; }
        public decimal LiquidoaPercibir { get; set; }
        public decimal LiquidoaPercibirF { get; set; }
        public byte TarifaNom { get; set; }
        [Required, StringLength(50)]
        public string TextoSobreRos { get; set; }
        public decimal PorJornada { get; set; }
        /// <summary>
        /// This has the same 5-character cap as the key member TipoProceso but is not part of the
        /// key. Being Required, it rejects null and empty values.
        /// </summary>
        [Required, StringLength(5)]
        public string TipoProceso1 { get; set; }
        [Required, StringLength(50)]
        public string TituloPaga { get; set; }
        public decimal AportacionesBaseUnica { get; set; }
        public decimal AportacionesBaseDesempleo { get; set; }
        public decimal AportacionesBaseHoras { get; set; }
        public byte CodigoRosN { get; set; }
        [Required, StringLength(50)]
        public string OrdenListadoDP { get; set; }
        [Required, StringLength(50)]
        public string OrdenListadoRN { get; set; }
        [Required, StringLength(50)]
        public string OrdenListadoRCostes { get; set; }
        [Required, StringLength(50)]
        public string OrdenListadoRNCostes { get; set; }
        [Required, StringLength(50)]
        public string OrdenListadoRFinal { get; set; }
        /// <summary>
        /// The period dates come in nullable start/end pairs for 1 and 3. Nothing here requires a
        /// start to come before its end.
        /// </summary>
        public DateTime? FechaInicioPeriodo1 { get; set; }
        public DateTime? FechaFinalPeriodo1 { get; set; }
        public DateTime? FechaInicioPeriodo3 { get; set; }
        public DateTime? FechaFinalPeriodo3 { get; set; }
        public byte Listar { get; set; }
        [Required, StringLength(250)]
        public string Procesos { get; set; }
        public decimal CostesSSEmpresa { get; set; }
        public decimal CostesHEEmpresa { get; set; }
        public decimal CostesMutua { get; set; }
        public byte ColaboracionIT { get; set; }
        public decimal CostesColabora { get; set; }
        public decimal CosteEmpresaFLC1 { get; set; }
        public short DECFLCAstu { get; set; }
        [Required, StringLength(3)]
        public string DECMetalPV { get; set; }
        public decimal CostesGeroa { get; set; }
        public short CodigoDesplazadoSegSoc { get; set; }
        /// <summary>
        /// The Atr_ month bounds are shorts, while MesInicio and MesFin further down are bytes.
        /// Neither pair is checked against the other or against MesD.
        /// </summary>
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
        /// <summary>
        /// Under DataAnnotations validation, Required rejects null, empty and whitespace-only
        /// strings, and StringLength rejects anything longer than the cap. For example, a
        /// 14-character CifDni fails the cap of 13.
        /// </summary>
        [Required, StringLength(13)]
        public string CifDni { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required, StringLength(10)]
        public string NombreEmpleado { get; set; }
        [Required, StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required, StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        public DateTime? FechaBaja { get; set; }
        public short ModificadoNom { get; set; }
        [Required, StringLength(45)]
        public string Empresa { get; set; }
        [Required, StringLength(50)]
        public string NivelEstudios { get; set; }
        [Required, StringLength(14)]
        public string DNIExtranjero { get; set; }
        public int NumeroMatricula { get; set; }
        [Required, StringLength(12)]
        public string ProvNumSoe { get; set; }
        [Required, StringLength(1)]
        public string TipoContrato { get; set; }
        /// <summary>
        /// This is the only string without a StringLength cap. Its column type is set explicitly to
        /// text, so validation checks only that a value is present.
        /// </summary>
        [Required, Column(TypeName = "text")]
        public string OrdenDPInformes { get; set; }
        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }
        /// <summary>
        /// These four email fields allow up to 4096 characters each. Like the other Required
        /// strings, each must hold a non-empty value before validation passes.
        /// </summary>
        [Required, StringLength(4096)]
        public string EmpresaEmail1 { get; set; }
        [Required, StringLength(4096)]
        public string EmpresaEmail2 { get; set; }
        [Required, StringLength(4096)]
        public string PersonasEmail1 { get; set; }
        [Required, StringLength(4096)]
        public string PersonasEmail2 { get; set; }
        [Required, StringLength(250)]
        public string UbicacionEmpleado { get; set; }
        [Required, StringLength(50)]
        public string DescripcionUbicacion { get; set; }
        public short Distribuido { get; set; }
        public byte ExcluirProceso { get; set; }
        public short ExcluirProcesoEmpresa { get; set; }
        /// <summary>
        /// MesFin and MesInicio are separate from the key month MesD. No ordering between them is
        /// enforced here.
        /// </summary>
        public byte MesFin { get; set; }
        public byte MesInicio { get; set; }
        public decimal PorcentajeCostes { get; set; }
        public short ProcesarCalculo { get; set; }
        public decimal TotalBrutoF { get; set; }
        public short UltimaActividadEmpleado { get; set; }
        public short UtilizaConvenios { get; set; }
        public decimal CostesEmpHE1 { get; set; }
        public decimal CostesEmpHE2 { get; set; }
        public decimal TotalDevengosNom { get; set; }
        public decimal TotalDevengosNomFiniq { get; set; }
        public decimal TotalDeduccionesNom { get; set; }
        public decimal TotalDeduccionesNomFiniq { get; set; }
        public decimal CostesEmpCC { get; set; }
        public decimal CostesEmpCCConBo { get; set; }
        public decimal CostesEmpMutua { get; set; }
        public decimal CostesEmpMutuaConBo { get; set; }
        /// <summary>
        /// Text1 has the largest plain cap after the email fields, at 300 characters, and it is
        /// still Required.
        /// </summary>
        [Required, StringLength(300)]
        public string Text1 { get; set; }
        public short GuiaAtrasosEjercicio { get; set; }
        /// <summary>
        /// This and GuiaAtrasosEjercicio are ordinary non-key shorts. Adding them to the key would
        /// require new Column(Order) values after 6.
        /// </summary>
        public short CodigoCentroCotizacion { get; set; }
    }
}
