/*
 * Declares a flat entity that Entity Framework maps to a table through data annotations. Its
 * primary key has five columns: a process Guid, an order string, an employee Guid, a one-character
 * record type and a short segment number. The class has no logic. Its attributes set the order of
 * the key parts, which string columns are mandatory and how long they may be, and that the segment
 * number comes from the caller and is not generated by the database. Value-type properties map to
 * non-nullable columns, and only the DateTime? properties can hold null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// A row is told apart from others by the five [Key] properties together. Two rows may share
    /// process, order key, employee and record type only if their IdTramo values differ. Every
    /// other property is plain data.
    /// </summary>
    public class TemporalNomSSEmpleadosTramos
    {
 
        /// <summary>
        /// This is not part of the key, so rows of one process may carry different user codes.
        /// </summary>
        public Int16 CodigoUsuario { get; set; }
        /// <summary>
        /// This is the first part of the composite key (Order 0). The Order values 0 to 4 across
        /// the five [Key] properties fix the column sequence of the key, and Entity Framework needs
        /// them when several properties carry [Key].
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// This is the second key part. As a key column it cannot be null, though it has no
        /// [Required]. It allows at most 110 characters, which is longer than OrdenKey2 further
        /// down, and that property is not part of the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(110)]
        public string OrdenKey { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// This is the third key part. Since it is a Guid and not a nullable Guid, an unset value
        /// is Guid.Empty, and that value is still a valid key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Each [Required] string must be non-null when saved, and attribute validation also
        /// rejects an empty string here. [StringLength] caps the length checked by validation and
        /// sizes the column. For example, a 13-character value fails this 12-character limit.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }
        [Required]
        [StringLength(1)]
        public string IndLiqVacaciones { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Required]
        [StringLength(1)]
        public string TcTipoDescuento { get; set; }
        /// <summary>
        /// This is the fourth key part and holds one character. Rows that differ only in this value
        /// are separate records for the same process, order key and employee.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string TcTipoRegistro { get; set; }
        public Int16 CodigoEpigrafeNom { get; set; }
        /// <summary>
        /// Año is Int16 and MesCalculo is byte, so the month column accepts 0 to 255. No attribute
        /// limits it to real month numbers.
        /// </summary>
        public Int16 Año { get; set; }
        public byte MesCalculo { get; set; }
        /// <summary>
        /// Many day counters in this class are byte, with a range of 0 to 255. Others, such as
        /// DiasIT, are Int16. Assigning a larger number needs an explicit cast in C#, and a cast
        /// from int to byte silently wraps in an unchecked context.
        /// </summary>
        public byte DiasAlta { get; set; }
        public Int16 CodigoCentroTrabajo { get; set; }
        [Required]
        [StringLength(10)]
        public string NombreEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        public Int16 CodigoContrato { get; set; }
        public Int16 DiasTiempoParcial { get; set; }
        /// <summary>
        /// The hours and base amounts are decimal, so stored values keep exact decimal fractions.
        /// The precision of the column itself is not set by any attribute here.
        /// </summary>
        public decimal HorasTiempoParcial { get; set; }
        public decimal BaseCC { get; set; }
        public decimal BaseHorasExtEstruc { get; set; }
        public decimal BaseHorasExtNoEstruc { get; set; }
        public decimal BaseACC { get; set; }
        public Int16 DiasIT { get; set; }
        public decimal PrestacionEnfermedad { get; set; }
        public decimal PrestacionAccidente { get; set; }
        /// <summary>
        /// Nullable dates such as this one may be left out for a row. Code that reads them must
        /// handle null before it uses .Value.
        /// </summary>
        public DateTime? FechaFinalBonificacion { get; set; }
        public DateTime? FechaInicioBonificacion { get; set; }
        public DateTime? FechaInicioMaternidad { get; set; }
        public Int16 DiasMaternidad { get; set; }
        [Required]
        [StringLength(4)]
        public string Wepigrafe { get; set; }
        public Int16 IndicadorAgrario { get; set; }
        public decimal DtoCCMaternidad { get; set; }
        public decimal DtoACCMaternidad { get; set; }
        public byte TipoDocumentoTrab { get; set; }
        public byte SistemaRed { get; set; }
        public byte TipoContTP { get; set; }
        public byte MesAtrasos { get; set; }
        public decimal BonificacionMaternidad { get; set; }
        public decimal BonificacionTC21 { get; set; }
        public decimal ReduccionTC21 { get; set; }
        public decimal FormacionD { get; set; }
        public decimal FormacionP { get; set; }
        public decimal HorasSuperiorContrato { get; set; }
        public decimal ImporteHorasSuperiorContrato { get; set; }
        [Required]
        [StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }
        public Int16 EmpresaOrigenEmpleado { get; set; }
        public DateTime? FechaInicioNom { get; set; }
        public DateTime? FechaInicioEnfermedad { get; set; }
        public DateTime? FechaInicioAccidente { get; set; }
        public byte DiasEnf60Empresa { get; set; }
        public byte DiasEnf60SegSoc { get; set; }
        public byte DiasEnf75 { get; set; }
        public byte DiasAccidente { get; set; }
        public decimal PorMaximoPluriempleo { get; set; }
        public decimal PorMinimoPluriempleo { get; set; }
        public decimal DiasAbsentismoCotiz { get; set; }
        public byte GrupoPago { get; set; }
        public DateTime? FechaIngreso { get; set; }
        public Int16 SubCodigoContrato { get; set; }
        public decimal BaseAccDiasTra { get; set; }
        public decimal BaseAccTotal { get; set; }
        public Int16 DiasTrabCotiz { get; set; }
        [Required]
        [StringLength(5)]
        public string NombreTC2 { get; set; }
        public Int16 DiasDesempleoParcial { get; set; }
        public Int16 DiasAltaEmprCotiz { get; set; }
        public byte RegimenSS { get; set; }
        public decimal BonificacionTC212 { get; set; }
        public decimal ReduccionTC212 { get; set; }
        public Int16 DiasBon1 { get; set; }
        public Int16 DiasBon2 { get; set; }
        public decimal BaseAccHoras { get; set; }
        public byte ClaveEspecialitDiferido { get; set; }
        public decimal HorasDiasTC2 { get; set; }
        public Int32 ActuacionesCendar { get; set; }
        public decimal ActuacionesPrestCendar { get; set; }
        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }
        public Int16 ReducTrabIT { get; set; }
        public DateTime? FechaInicioInterino { get; set; }
        public decimal Bonificacion15 { get; set; }
        public Int16 IndReducJornada { get; set; }
        public decimal BaseCCAdic { get; set; }
        public DateTime? FechaFinalInterino { get; set; }
        [Required]
        [StringLength(3)]
        public string RegimenTC2 { get; set; }
        public decimal BaseDesempleoIT { get; set; }
        public Int16 MaterReduc { get; set; }
        /// <summary>
        /// DiasReduc1 to DiasReduc6 start a block of parallel slots, each with its own days,
        /// TipoReduc, BaccReduc and BccReduc property. A seventh slot with the same suffix is
        /// declared further down. The slots are plain columns in the same row, so adding an eighth
        /// means new properties and columns.
        /// </summary>
        public Int16 DiasReduc1 { get; set; }
        public Int16 DiasReduc2 { get; set; }
        public Int16 DiasReduc3 { get; set; }
        public Int16 DiasReduc4 { get; set; }
        public Int16 DiasReduc5 { get; set; }
        public Int16 DiasReduc6 { get; set; }
        /// <summary>
        /// Each TipoReduc slot is required and holds exactly one character at most. Even an unused
        /// slot must hold a non-null, non-empty string to pass validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoReduc1 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoReduc2 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoReduc3 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoReduc4 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoReduc5 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoReduc6 { get; set; }
        /// <summary>
        /// The BaccReduc amounts line up by number with the DiasReduc and TipoReduc slots above.
        /// </summary>
        public decimal BaccReduc1 { get; set; }
        public decimal BaccReduc2 { get; set; }
        public decimal BaccReduc3 { get; set; }
        public decimal BaccReduc4 { get; set; }
        public decimal BaccReduc5 { get; set; }
        public decimal BaccReduc6 { get; set; }
        /// <summary>
        /// The BccReduc amounts are the second amount per slot, again matched by number.
        /// </summary>
        public decimal BccReduc1 { get; set; }
        public decimal BccReduc2 { get; set; }
        public decimal BccReduc3 { get; set; }
        public decimal BccReduc4 { get; set; }
        public decimal BccReduc5 { get; set; }
        public decimal BccReduc6 { get; set; }
        public Int16 BonJub { get; set; }
        public Int16 DiasSiBonificados198 { get; set; }
        public Int16 DiasSiBonificados199 { get; set; }
        public Int16 DiasSiBonificados2 { get; set; }
        public decimal BaseAccidentesJub { get; set; }
        public decimal Bonificacion198 { get; set; }
        public decimal Bonificacion199 { get; set; }
        public decimal BonificacionJub2 { get; set; }
        /// <summary>
        /// SubCodigoContratoJub is a byte, but SubCodigoContrato above is Int16. The two columns
        /// therefore accept different ranges.
        /// </summary>
        public byte SubCodigoContratoJub { get; set; }
        public DateTime? FechaInicioBonif198 { get; set; }
        public DateTime? FechaInicioBonif199 { get; set; }
        public DateTime? FechaInicioBonifJub2 { get; set; }
        public DateTime? FechaFinBonif198 { get; set; }
        public DateTime? FechaFinBonif199 { get; set; }
        public DateTime? FechaFinBonifJub2 { get; set; }
        public byte DtoSegSocAgrEspeciales { get; set; }
        public Int16 IndicaMaterAgrario { get; set; }
        public decimal BonificacionTC18 { get; set; }
        public decimal DiasVacaciones { get; set; }
        public decimal BaseVacaciones { get; set; }
        public Int16 MaterConRiesgo { get; set; }
        public Int16 EpigrafeSecundario { get; set; }
        public decimal BonifAltaMater { get; set; }
        public Int16 DiasAltaMater { get; set; }
        public DateTime? FechaInicioAltaMater { get; set; }
        public DateTime? FechaFinAltaMater { get; set; }
        /// <summary>
        /// FechaFinalNom pairs with FechaInicioNom, which is declared further up. Both are nullable
        /// and no attribute checks their order.
        /// </summary>
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaAlta { get; set; }
        public DateTime? FechaBaja { get; set; }
        public decimal PorITEPI { get; set; }
        public decimal PorIT126 { get; set; }
        public decimal PorIMS126 { get; set; }
        public decimal PorIMSEPI { get; set; }
        public decimal BaseCCDiasMaternidad { get; set; }
        public decimal BaseACCDiasMaternidad { get; set; }
        public decimal BaseHorasMater { get; set; }
        [Required]
        [StringLength(1)]
        public string MarcaIT { get; set; }
        public decimal BaseCCTotal { get; set; }
        public Int16 DiasITTotal { get; set; }
        public decimal DtoSegSoc { get; set; }
        public Int16 SoloMaternidad { get; set; }
        public decimal BaseCCJub { get; set; }
        public decimal BaseHoras1Jub { get; set; }
        public decimal BaseHoras2Jub { get; set; }
        public decimal HorasDiasTC2Jub { get; set; }
        public Int16 DiasAltaFLC1 { get; set; }
        public byte CotizDesempleo { get; set; }
        public decimal BaseDiaria { get; set; }
        public Int16 Dias60Empresa { get; set; }
        public DateTime? FechaFormacion { get; set; }
        public decimal BaseAccTrabHoras { get; set; }
        public Int16 EmpresaTC1 { get; set; }
        public byte TarifaNom { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoTc2 { get; set; }
        public Int16 Extranjero { get; set; }
        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }
        [Required]
        [StringLength(14)]
        public string DNIExtranjero { get; set; }
        public Int16 CodigoNacionCendar { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, unlike most dates in the class. An unset value is
        /// DateTime.MinValue, so callers set it before saving. The same pair of RegTemporal columns
        /// also appears on TemporalNomSSInfTC2.
        /// </summary>
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 NoDesemTotal { get; set; }
        /// <summary>
        /// This string is limited to 11 characters, while ProvNumSoe allows 12. Each length is
        /// validated separately.
        /// </summary>
        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }
        public DateTime? FechaResolucion { get; set; }
        public decimal BaseRea { get; set; }
        public Int16 DiasRea { get; set; }
        public Int16 CopaAmerica2007Bonificacion { get; set; }
        public decimal BonificacionCM { get; set; }
        public Int16 BanderaCanaria { get; set; }
        public decimal BonifMater2006 { get; set; }
        public decimal BonifReforma2006 { get; set; }
        public byte DiasReforma2006 { get; set; }
        public byte DiasReingreso { get; set; }
        /// <summary>
        /// The three ClaveColectivo strings (ClaveColectivo, ClaveColectivoEspecial and
        /// ClaveColectivo2) are each required and capped at 4 characters.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ClaveColectivo { get; set; }
        public decimal PorcentajeBonificacionTiempoParcial { get; set; }
        [Required]
        [StringLength(4)]
        public string RelLab { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoDiscapacidad { get; set; }
        public Int16 TipoBonificacion { get; set; }
        public byte DiasTextil { get; set; }
        public decimal BonifTextil { get; set; }
        public byte PeriodosAplicacion { get; set; }
        public decimal SumPercepciones { get; set; }
        public decimal BonificacionIDI { get; set; }
        public Int16 Periodo { get; set; }
        public byte DiasFormacionD { get; set; }
        public byte DiasFormacionP { get; set; }
        public Int16 DividirJub { get; set; }
        public decimal BonifReforma20062 { get; set; }
        public byte DiasReforma20062 { get; set; }
        public byte AnyoTextil { get; set; }
        public byte TipoMesTextil { get; set; }
        public Int16 SumarAnyoTextil { get; set; }
        public Int16 BonificacionesEventos { get; set; }
        [Required]
        [StringLength(2)]
        public string CambioPuestoTrab { get; set; }
        public decimal Campo60118 { get; set; }
        public Int16 BecarioInvestigacion { get; set; }
        public Int16 DividirIT { get; set; }
        public byte DiasAltaEmprCotizReg132 { get; set; }
        public decimal ReduccionCD26 { get; set; }
        public decimal ReduccionCD27 { get; set; }
        public decimal ReduccionG2009 { get; set; }
        public decimal ReduccionJ2009 { get; set; }
        public decimal DesempleoBA21 { get; set; }
        public decimal DesempleoBA23 { get; set; }
        public decimal DesempleoBA32 { get; set; }
        public decimal DesempleoBA36 { get; set; }
        public decimal DesempleoBA38 { get; set; }
        public decimal CostesAGRATEP { get; set; }
        public decimal CostesAGRCC { get; set; }
        public decimal ContComunesExclDesem37 { get; set; }
        public decimal ContComunesExclDesem41 { get; set; }
        public byte ModCotizAgr { get; set; }
        public byte ReducCotizAgr { get; set; }
        public decimal BaseAgrIT60 { get; set; }
        public Int16 AgrarioExtranjeroNoComunitario { get; set; }
        public DateTime? FechaFinERE { get; set; }
        public DateTime? FechaInicioERE { get; set; }
        public decimal CuantiaInicialINEM { get; set; }
        public decimal BonificacionERE { get; set; }
        public DateTime? FechaInicioContrato { get; set; }
        public decimal BonifTextil59 { get; set; }
        public byte DiasTextil59 { get; set; }
        public Int16 DividirJubSector { get; set; }
        public byte SectorTextil { get; set; }
        public Int16 HuelgaParcial { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }
        public byte DiasMaterConRiesgo { get; set; }
        public byte DividirMaternidad { get; set; }
        [Required]
        [StringLength(4)]
        public string ClaveColectivoEspecial { get; set; }
        public decimal CuotaEmpCC { get; set; }
        public decimal CuotaEmpDFP { get; set; }
        public decimal CostesEmpMutua { get; set; }
        public decimal ReducCambioPuesto { get; set; }
        public decimal PorcentajeBonificacionTPMater { get; set; }
        /// <summary>
        /// This is the seventh slot of the DiasReduc, TipoReduc, BaccReduc and BccReduc group. Its
        /// members are declared apart from slots 1 to 6 but follow the same numbering.
        /// </summary>
        public decimal BccReduc7 { get; set; }
        public Int16 DiasReduc7 { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoReduc7 { get; set; }
        public decimal BaccReduc7 { get; set; }
        public short CotDesForm { get; set; }
        public byte TipoERE { get; set; }
        public DateTime? FechaInicioBonifMater2 { get; set; }
        /// <summary>
        /// OrdenKey2 is required but is not a key column, so two rows may repeat it. Its limit is
        /// 70 characters, against 110 for OrdenKey.
        /// </summary>
        [Required]
        [StringLength(70)]
        public string OrdenKey2 { get; set; }
        public short IndSocioCoperativa { get; set; }
        public decimal ReduccionAgrCD29 { get; set; }
        public decimal ReduccionAgrCD30 { get; set; }
        public decimal CuotaEmpleadoDesemp { get; set; }
        public decimal CuotaEmpresaDesemp { get; set; }
        public decimal TipoReducCD29 { get; set; }
        public decimal ReduccionAgrCD29Jub199 { get; set; }
        public short DividirITArtistas { get; set; }
        public short ItCotizaEmpleado { get; set; }
        public short IndicadorArtista { get; set; }
        public short DiasITSoloCotizaEmpresa { get; set; }
        public short IndOrigenCalculo { get; set; }
        public Byte DiasAltaEmprCotizHistSS { get; set; }
        public Byte TPDias { get; set; }
        public Int16 IndCotizacionEspecialSolid { get; set; }
        /// <summary>
        /// The segment's start and end dates are both nullable. No attribute makes the start come
        /// before the end.
        /// </summary>
        public DateTime? FechaInicioTramo { get; set; }
        public DateTime? FechaFinalTramo { get; set; }
        public Int16 BajaFueraPlazo { get; set; }
        public Int16 IndTarifaPlana { get; set; }
        public byte IndTipoTarifaPlana { get; set; }
        public decimal ReducTarifaPlana { get; set; }
        public Int16 DiasReducTarifaPlana { get; set; }
        [Required]
        [StringLength(4)]
        public string ClaveColectivo2 { get; set; }
        /// <summary>
        /// DiasBonifTarifaJoven and DiasMaxBonifTarifaJoven are separate Int16 columns. Nothing in
        /// the entity makes the first stay at or below the second.
        /// </summary>
        public Int16 DiasBonifTarifaJoven { get; set; }
        public decimal BonifTarifaJoven { get; set; }
        public Int16 IndTarifaJoven { get; set; }
        public Int16 DiasMaxBonifTarifaJoven { get; set; }
        public DateTime? FechaInicioBonifTarifaJoven { get; set; }
        public DateTime? FechaInicioInterino2 { get; set; }
        public DateTime? FechaBajaRealAfiliacion { get; set; }
        public decimal LiqVacaciones { get; set; }
        public Int16 DiasMaxReducTarifaPlana { get; set; }
        [Required]
        [StringLength(1)]
        public string IndTipoTarifaJoven { get; set; }
        public decimal CuotaPorDesempleo { get; set; }
        public decimal CuotaPorFogasa { get; set; }
        public decimal CuotaPorFormacion { get; set; }
        public decimal ReducBeneficioCotiz { get; set; }
        public short DiasReducBeneficioCotiz { get; set; }
        public Int16 EsBeneficiarioCotizacion { get; set; }
        public decimal ReducBeneficioCotiz2 { get; set; }
        public short DiasReducBeneficioCotiz2 { get; set; }
        public byte DiasFormacionTutoria { get; set; }
        public decimal FormacionTutoria { get; set; }
        /// <summary>
        /// This is the fifth key part. DatabaseGeneratedOption.None stops Entity Framework from
        /// treating this integer as a store-generated identity. Each row must be given its IdTramo
        /// before insert, and a repeat within the same other four key values breaks the primary
        /// key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IdTramo { get; set; }
        public Int16 CarenciaIT { get; set; }
        /// <summary>
        /// This is the last plain amount column. Like every decimal here it defaults to 0 when not
        /// set.
        /// </summary>
        public decimal ReducBanderaCanaria { get; set; }
    }
}
