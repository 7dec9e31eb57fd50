/*
 * Holds one row of the TemporalNomHistoricoSS table as an Entity Framework entity. Each row is a
 * flat snapshot of per-employee payroll figures: day counts, contribution bases, percentages,
 * amounts, cost totals and organisational codes. The class has no behaviour of its own. Code
 * elsewhere fills the properties, and the data annotations set the schema, the composite key and
 * the validation applied on save. Many numeric values come paired with a one-character required
 * string declared just above them.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// Each instance is one row, and the Table attribute fixes the table name whatever the class
    /// name or pluralisation convention. Non-nullable value-type properties map to NOT NULL
    /// columns, so an unset one is written with its default (0 or DateTime.MinValue) rather than
    /// left empty.
    /// </summary>
    [Table("TemporalNomHistoricoSS")]
    public class TemporalNomHistoricoSS
    {
        public int RegTemporalPermanencia { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// First of six key parts. The Column Order values 0 to 5 set each part's position in the
        /// composite key, and Entity Framework needs them to build a key from attributes.
        /// DbSet.Find takes key values in that order: IdProcesoNom, CodigoEmpresa, IdEmpleado, Año,
        /// MesD, TipoProceso. Renumbering or dropping an Order changes the primary key and breaks
        /// such lookups.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not supply this value, so the
        /// caller must set it before inserting. A row inserted without setting it stores 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// Has the same None option as CodigoEmpresa, and a short holds any four-digit year. The
        /// property and column names contain ñ, so raw SQL or any mapping that names the column
        /// must use that character exactly.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        /// <summary>
        /// Month part of the key, stored in a byte (0–255). Nothing in the class limits it to 1–12,
        /// so any range check must happen where rows are built.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
        /// <summary>
        /// The only string part of the key, up to five characters. Key properties are non-nullable
        /// in the model, so a null value fails when the row is saved.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Unlike FechaBaja and the optional dates below, this date is non-nullable, so every row
        /// stores a value. If it is never assigned, it holds DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }
        /// <summary>
        /// Nullable dates map to nullable columns, so null records that no date exists, as opposed
        /// to a default date.
        /// </summary>
        public Nullable<System.DateTime> FechaBaja { get; set; }
        public Nullable<System.DateTime> FechaInicioNom { get; set; }
        public Nullable<System.DateTime> FechaFinalNom { get; set; }
        public Nullable<System.DateTime> FechaCobro { get; set; }
        public Nullable<System.DateTime> FechaInicioBonificacion { get; set; }
        public Nullable<System.DateTime> FechaFinalBonificacion { get; set; }
        public Nullable<System.DateTime> FechaAntiguedad { get; set; }
        public short CodigoDesplazadoSegSoc { get; set; }
        /// <summary>
        /// First of the paired columns: a required one-character string followed by the numeric
        /// value it goes with (here DiasAltaEmprCotiz). By default Required rejects null, empty and
        /// whitespace-only strings, and StringLength(1) rejects anything longer. Each such property
        /// must therefore hold exactly one non-blank character to pass validation. The same pattern
        /// repeats for most of the day and base fields below.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ODiasAltaEmprCotiz { get; set; }

        public short DiasAltaEmprCotiz { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasTrabCotiz { get; set; }

        public short DiasTrabCotiz { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasAltaEmprPerc { get; set; }

        public short DiasAltaEmprPerc { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasPurga { get; set; }

        /// <summary>
        /// Some day counts are bytes (0–255) and others are shorts. Assigning an int count to a
        /// byte property needs an explicit cast, and in unchecked code the cast wraps silently:
        /// (byte)300 becomes 44.
        /// </summary>
        public byte DiasPurga { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasEnf60Empresa { get; set; }

        public byte DiasEnf60Empresa { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasEnf60SegSoc { get; set; }

        public byte DiasEnf60SegSoc { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasEnf75 { get; set; }

        public byte DiasEnf75 { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasMaternidad { get; set; }

        public short DiasMaternidad { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasMaternidadR { get; set; }

        public byte DiasMaternidadR { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasAccidente { get; set; }

        public byte DiasAccidente { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasPercepcionIT { get; set; }

        public byte DiasPercepcionIT { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasAbsentismoCotiz { get; set; }

        /// <summary>
        /// Absence, strike and holiday days are decimals, so fractional values such as 0.5 can be
        /// stored, unlike the integer day counts around them.
        /// </summary>
        public decimal DiasAbsentismoCotiz { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasDesempleoParcial { get; set; }

        public short DiasDesempleoParcial { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasHuelga { get; set; }

        public decimal DiasHuelga { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasVacaciones { get; set; }

        public decimal DiasVacaciones { get; set; }
        /// <summary>
        /// Unlike most of the day fields above, this one and the next few have no paired
        /// one-character column.
        /// </summary>
        public decimal DiasCotizacionIT { get; set; }
        public short DiasTotalesPaga { get; set; }
        public short DiasPropCalculoPaga { get; set; }
        public short DiasTiempoParcial { get; set; }
        /// <summary>
        /// Part-time hours are decimal while the matching day count above is a short, so fractional
        /// hours survive but fractional days do not.
        /// </summary>
        public decimal HorasTiempoParcial { get; set; }
        [Required]
        [StringLength(1)]
        public string ODiasTiempoParcialPar { get; set; }

        public decimal DiasTiempoParcialPar { get; set; }
        [Required]
        [StringLength(1)]
        public string OHorasTiempoParcialPar { get; set; }

        public decimal HorasTiempoParcialPar { get; set; }
        public byte TopeGP1Febrero { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseCCDiasTra { get; set; }

        /// <summary>
        /// Contribution bases are decimals with no precision attribute. Their column precision and
        /// scale come from Entity Framework's convention or the existing schema, not from this
        /// class, and digits beyond that scale are not kept on save.
        /// </summary>
        public decimal BaseCCDiasTra { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseCCDiasIT { get; set; }

        public decimal BaseCCDiasIT { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseCCDiasAbsentismo { get; set; }

        public decimal BaseCCDiasAbsentismo { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseCCDiasDesempleoPar { get; set; }

        public decimal BaseCCDiasDesempleoPar { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseCCTotal { get; set; }

        /// <summary>
        /// The total is stored next to its parts. Nothing here keeps it in step with them, so code
        /// that changes a part must also update the total.
        /// </summary>
        public decimal BaseCCTotal { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseAccDiasTra { get; set; }

        public decimal BaseAccDiasTra { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseAccDiasIT { get; set; }

        public decimal BaseAccDiasIT { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseAccDiasAbsentismo { get; set; }

        public decimal BaseAccDiasAbsentismo { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseAccDiasDesempleoPar { get; set; }

        public decimal BaseAccDiasDesempleoPar { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseAccHoExIT { get; set; }

        public decimal BaseAccHoExIT { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseAccTotal { get; set; }

        public decimal BaseAccTotal { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseHorasExtEstruc { get; set; }

        public decimal BaseHorasExtEstruc { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseHorasExtNoEstruc { get; set; }

        public decimal BaseHorasExtNoEstruc { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseHorasExtrasTotal { get; set; }

        public decimal BaseHorasExtrasTotal { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseCCDiasMaternidad { get; set; }

        public decimal BaseCCDiasMaternidad { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseACCDiasMaternidad { get; set; }

        public decimal BaseACCDiasMaternidad { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseHEDiasMaternidad { get; set; }

        public decimal BaseHEDiasMaternidad { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseCCDiasMaternidadR { get; set; }

        public decimal BaseCCDiasMaternidadR { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseACCDiasMaternidadR { get; set; }

        public decimal BaseACCDiasMaternidadR { get; set; }
        [Required]
        [StringLength(1)]
        public string OBaseHEDiasMaternidadR { get; set; }

        public decimal BaseHEDiasMaternidadR { get; set; }
        public decimal BaseSiderometal { get; set; }
        public decimal BaseCCMejRC { get; set; }
        public decimal BaseBonifForma { get; set; }
        [Required]
        [StringLength(1)]
        public string ORemuneracionTotal { get; set; }

        /// <summary>
        /// The one-character column directly above pairs with the numeric value below it. Note the
        /// naming: OProrrata goes with ProrrataPE, so the pairing follows position, not an exact
        /// name match.
        /// </summary>
        public decimal RemuneracionTotal { get; set; }
        [Required]
        [StringLength(1)]
        public string OProrrata { get; set; }

        public decimal ProrrataPE { get; set; }
        public short PagaEnMes { get; set; }
        public decimal PenCotBaseU { get; set; }
        public decimal PenCotBaseA { get; set; }
        public decimal LiquidoaPercibir { get; set; }
        public decimal LiquidoaPercibirF { get; set; }
        public decimal TotalBruto { get; set; }
        public decimal TotalBrutoF { get; set; }
        public decimal PrecioDiaRepreComercio { get; set; }
        public decimal PrecioDiaDesemCC { get; set; }
        public decimal PrecioDiaDesemAcc { get; set; }
        /// <summary>
        /// Percentages are plain decimals. Nothing in the class fixes whether they hold 0–100 or
        /// 0–1, so the scale depends on the code that fills them.
        /// </summary>
        public decimal PorITEPI { get; set; }
        public decimal PorIMSEPI { get; set; }
        public decimal PorIT126 { get; set; }
        public decimal PorIMS126 { get; set; }
        public decimal PorDtoBaseUnica { get; set; }
        public decimal PorDtoDesempleo { get; set; }
        public decimal PorDtoHEx1 { get; set; }
        public decimal PorDtoHEx2 { get; set; }
        public decimal PorNotarios { get; set; }
        public decimal PorSiderometal { get; set; }
        public decimal PorMaximoPluriempleo { get; set; }
        public decimal PorMinimoPluriempleo { get; set; }
        public decimal PorSiderometalEmpleado { get; set; }
        public decimal PorJornada { get; set; }
        public decimal PorDtoDesempleoRosN { get; set; }
        public decimal PorDtoFormacionRosN { get; set; }
        public decimal PorJubParcial { get; set; }
        public decimal PorRenta { get; set; }
        public byte DtoSegSocEspeciales { get; set; }
        public byte DtoSegSocAgrEspeciales { get; set; }
        public decimal DtoCCMaternidad { get; set; }
        public decimal DtoCCMaternidadR { get; set; }
        public decimal DtoACCMaternidad { get; set; }
        public decimal DtoACCMaternidadR { get; set; }
        public decimal ImporteDtoDesempleo { get; set; }
        public decimal ImporteDtoFormacion { get; set; }
        public int CodigoConvenio { get; set; }
        public System.DateTime FechaRegistroCV { get; set; }
        public System.DateTime FechaAplicacionCV { get; set; }
        public int CodigoCategoria { get; set; }
        public System.DateTime FechaInicioCategoria { get; set; }
        /// <summary>
        /// Longer text fields are also Required, so validation needs a non-blank value even when
        /// there is nothing meaningful to record.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }
        [Required]
        [StringLength(15)]
        public string PuestoTrabajo { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        public byte TarifaNom { get; set; }
        public byte GrupoPago { get; set; }
        public short CodigoContrato { get; set; }
        public short SubCodigoContrato { get; set; }
        [Required]
        [StringLength(10)]
        public string NumContrato { get; set; }
        /// <summary>
        /// StringLength(50) makes validation reject longer text rather than truncate it, so callers
        /// must shorten values themselves.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string TextoSobreRos { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoTc2 { get; set; }
        public byte AjusteEmpleado { get; set; }
        public short PagaNeta { get; set; }
        /// <summary>
        /// Required even though FechaBaja can be null, so rows for employees still on staff need
        /// non-blank text here to save.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }

        /// <summary>
        /// The cost figures are stored results, not computed properties. Reading them gives
        /// whatever was last written, with no recalculation.
        /// </summary>
        public decimal CostesEmpCC { get; set; }

        public decimal CostesEmpMutua { get; set; }

        public decimal CostesEmpHE1 { get; set; }

        public decimal CostesEmpHE2 { get; set; }

        public decimal CostesEmpCCConBo { get; set; }

        public decimal CostesEmpMutuaConBo { get; set; }

        public decimal CosteEmpresaFLC1 { get; set; }

        public byte CotizETT { get; set; }
        [Required]
        [StringLength(1)]
        public string ODevolFoTecno { get; set; }

        public decimal DevolFoTecno { get; set; }

        public byte ExcluirProceso { get; set; }

        public byte EstadoReg { get; set; }
        /// <summary>
        /// One short per weekday plus TrabajoDiasAlternos. They are separate columns, so code
        /// handling a full week must read all eight.
        /// </summary>
        public short TrabajoLunes { get; set; }
        public short TrabajoMartes { get; set; }
        public short TrabajoMiercoles { get; set; }
        public short TrabajoJueves { get; set; }
        public short TrabajoViernes { get; set; }
        public short TrabajoSabado { get; set; }
        public short TrabajoDomingo { get; set; }
        public short TrabajoDiasAlternos { get; set; }
        /// <summary>
        /// Nine numbered amount columns rather than a collection. Adding another group needs a new
        /// property and a schema change.
        /// </summary>
        public decimal ImporteGrupoExCot1 { get; set; }
        public decimal ImporteGrupoExCot2 { get; set; }
        public decimal ImporteGrupoExCot3 { get; set; }
        public decimal ImporteGrupoExCot4 { get; set; }
        public decimal ImporteGrupoExCot5 { get; set; }
        public decimal ImporteGrupoExCot6 { get; set; }
        public decimal ImporteGrupoExCot7 { get; set; }
        public decimal ImporteGrupoExCot8 { get; set; }
        public decimal ImporteGrupoExCot9 { get; set; }
        /// <summary>
        /// FLC1Nivel and FLC1CodOcupacion have fixed small lengths (2 and 4), and longer codes fail
        /// validation.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string FLC1Nivel { get; set; }
        [Required]
        [StringLength(4)]
        public string FLC1CodOcupacion { get; set; }

        public decimal FLC1Antig { get; set; }

        public short MediaJorFLCAstur { get; set; }

        public byte IndTiempoParcial { get; set; }

        public short CalculoLiquidacion { get; set; }

        public byte CodigoIndemnizacion { get; set; }

        public short CodigoCentroTrabajo { get; set; }
        /// <summary>
        /// The organisational codes (centre, delegation, channel, department, section, project)
        /// each have a byte Orden property below with the matching name. A code and its Orden value
        /// are set separately.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        public byte OrdenCentroTrabajo { get; set; }
        public byte OrdenDelegacion { get; set; }
        public byte OrdenCanal { get; set; }
        public byte OrdenDepartamento { get; set; }
        public byte OrdenSeccion { get; set; }
        public byte OrdenProyecto { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoSeccionLwG { get; set; }

        public short TieneBonJub { get; set; }

        public decimal AgrarioBaseFijaContingente { get; set; }
        /// <summary>
        /// The trailing underscore is part of the property and column name, and queries must
        /// include it.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public short StatusContabilizado { get; set; }

        public short StatusAnalitica { get; set; }

        /// <summary>
        /// Guid positions are non-nullable, so a row always stores some value here. Unlike the key
        /// Guids, they are not part of the identity.
        /// </summary>
        public System.Guid MovPosicion { get; set; }

        public System.Guid CabPosicion { get; set; }

        public decimal ImporteCostesEmpCC { get; set; }

        public decimal ImporteCostesEmpMutua { get; set; }

        public decimal ImporteCostesHE1 { get; set; }

        public decimal ImporteCostesHE2 { get; set; }

        public decimal ImporteNomCNC2000 { get; set; }

        public decimal TotalDeduccionesNom { get; set; }

        public decimal TotalDevengosNomFiniq { get; set; }

        public decimal TotalDevengosNom { get; set; }

        public decimal TotalDeduccionesNomFiniq { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }

        public short CodigoCausaDesempleo { get; set; }

        public byte OrigenMov { get; set; }

        public decimal PorcentajeBonificacionTiempoParcial { get; set; }

        public int CoeficienteTiempoParcial { get; set; }

        public decimal CosteTotalLiq { get; set; }

        public decimal PendienteBonReforma { get; set; }

        public decimal PendienteBonReingreso { get; set; }

        /// <summary>
        /// Columns for the following year use three spellings: AñoSiguiente, AnySiguiente and
        /// AnySiquiente. Searches, queries and mappings must match each name exactly.
        /// </summary>
        public decimal CosteTotalLiqAñoSiguiente { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoCNAEATEP { get; set; }

        public short CodigoDesplazadoCentroCotizacion { get; set; }
        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        public short CodigoCentroCotizacion { get; set; }

        public byte DiasTrabajoPrevistoTP { get; set; }

        /// <summary>
        /// A byte day count, so the cast wrap-around noted above applies here as well.
        /// </summary>
        public byte DiasAltaEmprCotizReg132 { get; set; }

        public byte ModCotizAgr { get; set; }

        public byte ReducCotizAgr { get; set; }

        public decimal BaseAgrIT60 { get; set; }

        public byte ClaveEspecial { get; set; }

        public decimal CuantiaInicialINEM { get; set; }

        public decimal BonificacionPrestacionINEM { get; set; }

        public decimal CuotaEmpCC { get; set; }

        public decimal CuotaEmpCCLiq { get; set; }

        public decimal CuotaEmpCCLiqAnySiguiente { get; set; }

        public decimal CuotaEmpDFP { get; set; }

        public decimal CuotaEmpDFPLiq { get; set; }

        public decimal CuotaEmpDFPLiqAnySiguiente { get; set; }

        public decimal CuotaMutuaLiq { get; set; }

        public decimal CuotaMutuaLiqAnySiquiente { get; set; }

        public decimal PorcentajeBonificacionTPMater { get; set; }

        public short IndOrigenCalculo { get; set; }

        /// <summary>
        /// The days are a byte while PorDiasEREParcial below is a decimal. An integer day count and
        /// a fractional percentage describe the same period.
        /// </summary>
        public byte DiasEREParcial { get; set; }

        public decimal BaseCCEREParcial { get; set; }

        public decimal BaseACCEREParcial { get; set; }

        public decimal RemuneracionSEEH { get; set; }

        public decimal BaseCPAnt { get; set; }

        public decimal BaseCPAntMes { get; set; }

        public decimal BaseCCAnt { get; set; }

        public decimal BaseCCAntMes { get; set; }

        /// <summary>
        /// Stored as a short rather than a bool, so any value other than those the calling code
        /// expects also passes validation.
        /// </summary>
        public short Procesado { get; set; }

        public decimal PorDiasEREParcial { get; set; }

        public decimal ExcesoSNGJ { get; set; }

        public decimal ExcesoSNGJLiq { get; set; }

        public decimal ExcesoSNGJLiqAnyoSiguiente { get; set; }

        public decimal CosteNoAplicaConbo { get; set; }

        /// <summary>
        /// The SinLiqVac fields are stored alongside their ordinary counterparts
        /// (TotalDeduccionesNom, LiquidoaPercibir, the bases). Code that updates one figure must
        /// update its counterpart, because the class does not link them.
        /// </summary>
        public decimal TotalDeduccionesNomSinLiqVac { get; set; }

        public decimal LiquidoAPercibirSinLiqVac { get; set; }

        public decimal BaseCCSinLiqVac { get; set; }

        public decimal BaseACCSinLiqVac { get; set; }

        public decimal ImporteDtoFPSinLiqVac { get; set; }
    }
}
