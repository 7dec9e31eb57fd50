/*
 * Maps one row of a wide table for Entity Framework: a plain class whose properties become
 * columns, with no logic of its own. Six properties marked [Key] form a composite primary key,
 * ordered by their Column Order values rather than by where they are declared, so the sixth part,
 * ClaveEspecial, sits near the end. Every string has a StringLength limit, and every string
 * outside the key is also Required; EF checks both when SaveChanges validates the entity.
 * Value-type properties map to NOT NULL columns unless they are declared with ?.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// The only checks on these values are the data annotations, which EF applies during
    /// SaveChanges before any SQL is sent, and the database's own constraints.
    /// </summary>
    public class HisSS_Agr
    {
        /// <summary>
        /// First key part. DatabaseGenerated(None) makes EF insert the caller's value instead of
        /// expecting the database to produce one. With several [Key] properties, EF6 needs a Column
        /// Order on each part; without it, building the model fails because the key order is
        /// unknown.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }


        /// <summary>
        /// Second key part. EF6 does not have the store generate Guid keys unless told to, so the
        /// inserted value is whatever the caller assigned.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }


        /// <summary>
        /// Third key part, a short (-32768 to 32767), supplied by the application. Find must
        /// receive the key values in Column Order 0 to 5: Find(codigoEmpresa, idEmpleado, año,
        /// mesD, tipoProceso, claveEspecial).
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }


        /// <summary>
        /// Fourth key part. As a byte it holds 0 to 255, and nothing in the class narrows that
        /// range.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }


        /// <summary>
        /// Fifth key part and the only string in the key, so it cannot be null. StringLength(5)
        /// makes a six-character value such as "ABCDEF" fail validation at SaveChanges.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }


        /// <summary>
        /// Not part of the key, so two rows with the same six key values cannot coexist, whatever
        /// their CodigoEmpleado.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// Non-nullable. An instance whose FechaAlta is never assigned still sends
        /// default(DateTime) on insert.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// The nullable dates from here through FechaAntiguedad map to columns that accept NULL,
        /// unlike FechaAlta.
        /// </summary>
        public DateTime? FechaBaja { get; set; }

        public DateTime? FechaInicioNom { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public DateTime? FechaInicioBonificacion { get; set; }

        public DateTime? FechaFinalBonificacion { get; set; }

        public DateTime? FechaAntiguedad { get; set; }

        public short CodigoDesplazadoSegSoc { get; set; }

        /// <summary>
        /// First of the one-character Required strings. Most of them are declared just before a
        /// numeric property with the same name minus the leading O, as with ODiasAltaEmprCotiz and
        /// DiasAltaEmprCotiz. The pairing exists only by name and position; nothing in the class
        /// links their values.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ODiasAltaEmprCotiz { get; set; }

        public short DiasAltaEmprCotiz { get; set; }

        /// <summary>
        /// Required rejects null and, because AllowEmptyStrings stays false, any whitespace-only
        /// value. A single space therefore fits StringLength(1) here but still fails validation.
        /// </summary>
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
        /// Day counts use mixed widths: this one is a byte while DiasAltaEmprCotiz is a short. A
        /// value above 255 needs a cast, and in an unchecked context (byte)300 wraps to 44.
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
        /// Decimal rather than integral, so fractional counts such as 2.5 can be stored here.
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
        /// DiasCotizacionIT through HorasTiempoParcial have no O string declared before them.
        /// </summary>
        public decimal DiasCotizacionIT { get; set; }

        public short DiasTotalesPaga { get; set; }

        public short DiasPropCalculoPaga { get; set; }

        public short DiasTiempoParcial { get; set; }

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

        /// <summary>
        /// These three decimals break the flag pattern: no O string precedes BaseSiderometal,
        /// BaseCCMejRC or BaseBonifForma.
        /// </summary>
        public decimal BaseSiderometal { get; set; }

        public decimal BaseCCMejRC { get; set; }

        public decimal BaseBonifForma { get; set; }

        [Required]
        [StringLength(1)]
        public string ORemuneracionTotal { get; set; }

        public decimal RemuneracionTotal { get; set; }

        [Required]
        [StringLength(1)]
        public string OProrrata { get; set; }

        /// <summary>
        /// Declared just after OProrrata, although the names differ.
        /// </summary>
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

        /// <summary>
        /// Both dates below are non-nullable, unlike FechaBaja, so every row carries a value in
        /// each.
        /// </summary>
        public DateTime FechaRegistroCV { get; set; }

        public DateTime FechaAplicacionCV { get; set; }

        public int CodigoCategoria { get; set; }

        public DateTime FechaInicioCategoria { get; set; }

        /// <summary>
        /// A Categoria of 11 characters, or a null one, stops SaveChanges with a validation error
        /// before any SQL is sent.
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

        [Required]
        [StringLength(50)]
        public string TextoSobreRos { get; set; }

        [Required]
        [StringLength(50)]
        public string TextoTc2 { get; set; }

        public byte AjusteEmpleado { get; set; }

        public short PagaNeta { get; set; }

        /// <summary>
        /// Required even though FechaBaja is nullable, so a row without FechaBaja must still carry
        /// a non-blank CausaBaja to pass validation.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }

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
        /// Eight independent short columns, from TrabajoLunes to TrabajoDiasAlternos. The class
        /// places no constraint on their values or on how they relate to each other.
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
        /// Nine numbered decimal columns kept as separate properties rather than a collection, so
        /// code that sums or copies them has to name all nine.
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

        /// <summary>
        /// Six byte columns declared in the same sequence as CodigoCentroTrabajo through
        /// CodigoProyecto above them. Nothing in the class ties an Orden value to its code.
        /// </summary>
        public byte OrdenCentroTrabajo { get; set; }

        public byte OrdenDelegacion { get; set; }

        public byte OrdenCanal { get; set; }

        public byte OrdenDepartamento { get; set; }

        public byte OrdenSeccion { get; set; }

        public byte OrdenProyecto { get; set; }

        /// <summary>
        /// A lower limit than CodigoSeccion: a 9- or 10-character value that is valid there fails
        /// validation here.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CodigoSeccionLwG { get; set; }

        public short TieneBonJub { get; set; }

        public decimal AgrarioBaseFijaContingente { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public short StatusContabilizado { get; set; }

        public short StatusAnalitica { get; set; }

        /// <summary>
        /// Non-key and non-nullable Guids. EF generates nothing for them and writes whatever value
        /// the instance holds.
        /// </summary>
        public Guid MovPosicion { get; set; }

        public Guid CabPosicion { get; set; }

        public decimal ImporteCostesEmpCC { get; set; }

        public decimal ImporteCostesEmpMutua { get; set; }

        public decimal ImporteCostesHE1 { get; set; }

        public decimal ImporteCostesHE2 { get; set; }

        public decimal ImporteNomCNC2000 { get; set; }

        public decimal TotalDeduccionesNom { get; set; }

        public decimal TotalDeduccionesNomFiniq { get; set; }

        public decimal TotalDevengosNom { get; set; }

        public decimal TotalDevengosNomFiniq { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }

        public short CodigoCausaDesempleo { get; set; }

        public byte OrigenMov { get; set; }

        public int CoeficienteTiempoParcial { get; set; }

        public decimal PorcentajeBonificacionTiempoParcial { get; set; }

        public decimal CosteTotalLiq { get; set; }

        public decimal PendienteBonReforma { get; set; }

        public decimal PendienteBonReingreso { get; set; }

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

        public byte DiasAltaEmprCotizReg132 { get; set; }

        public byte ModCotizAgr { get; set; }

        public byte ReducCotizAgr { get; set; }

        public decimal BaseAgrIT60 { get; set; }

        public decimal CuantiaInicialINEM { get; set; }

        public decimal BonificacionPrestacionINEM { get; set; }

        /// <summary>
        /// Sixth and last key part. Its position comes from Column Order 5, not from where it is
        /// declared, so the key is (CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso,
        /// ClaveEspecial). Two rows that differ only here are distinct rows.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte ClaveEspecial { get; set; }

        public decimal CuotaEmpCC { get; set; }

        public decimal CuotaEmpCCLiq { get; set; }

        public decimal CuotaEmpCCLiqAnySiguiente { get; set; }

        public decimal CuotaEmpDFP { get; set; }

        public decimal CuotaEmpDFPLiq { get; set; }

        public decimal CuotaEmpDFPLiqAnySiguiente { get; set; }

        public decimal CuotaMutuaLiq { get; set; }

        public decimal CuotaMutuaLiqAnySiquiente { get; set; }

        public decimal PorcentajeBonificacionTPMater { get; set; }

        /// <summary>
        /// Last column. It is a short like StatusContabilizado, with no range check in the class.
        /// </summary>
        public short IndOrigenCalculo { get; set; }
    }
}
