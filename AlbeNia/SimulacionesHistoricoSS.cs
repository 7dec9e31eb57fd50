/*
 * Maps one row of the SimulacionesHistoricoSS table to a plain property bag. The mapping
 * attributes set an eight-part composite key, column lengths and nullability, and the class has no
 * behaviour of its own. A row is identified by CodigoCalculo, FechaSimulacion, CodigoEmpresa,
 * IdEmpleado, Año, MesD, TipoProceso and ClaveEspecial together, in that column order, so a lookup
 * by key must pass all eight values in that order. Many numeric values sit right after a required
 * one-character string whose name adds a leading O. No property checks or derives anything, so any
 * consistency between values depends on the code that fills the object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Names the table explicitly, so the mapper's naming conventions cannot change which table
    /// this class reads and writes.
    /// </summary>
    [Table("SimulacionesHistoricoSS")]

    public class SimulacionesHistoricoSS
    {


        /// <summary>
        /// First of the eight key parts. Column Order gives each part its position, and that
        /// position, not the order of declaration, decides the argument order for a composite-key
        /// lookup. DatabaseGenerated None means the database produces no value, so the caller must
        /// set it before insert; left unset it is stored as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCalculo { get; set; }

        /// <summary>
        /// The time of day is part of this key value, so two runs on the same day at different
        /// times are separate rows, within the precision the column keeps. An unset value is
        /// default(DateTime), not null.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public DateTime FechaSimulacion { get; set; }

        /// <summary>
        /// A short set by the caller, so values above 32767 cannot be held.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// IdEmpleado is the key part, while CodigoEmpleado further down is a separate non-key
        /// integer. Lookups by key need the Guid, and nothing here keeps the two in step.
        /// </summary>
        [Key]
        [Column(Order = 3)]

        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// MesD is only bounded to 0–255 by its byte type, and nothing here narrows that range.
        /// Año, MesD and FechaSimulacion are all key parts, so one simulation date can hold rows
        /// for several Año and MesD values.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }

        /// <summary>
        /// At most five characters. A longer value fails StringLength validation rather than being
        /// cut short.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// FechaAlta is non-nullable and always holds a value. The Fecha fields after it are
        /// nullable and map to nullable columns, so an absent FechaBaja is stored as null, not as a
        /// placeholder date.
        /// </summary>
        public DateTime FechaAlta { get; set; }

        public DateTime? FechaBaja { get; set; }

        public DateTime? FechaInicioNom { get; set; }

        public DateTime? FechaFinalNom { get; set; }

        public DateTime? FechaCobro { get; set; }

        public DateTime? FechaInicioBonificacion { get; set; }

        public DateTime? FechaFinalBonificacion { get; set; }

        public DateTime? FechaAntiguedad { get; set; }

        public short CodigoDesplazadoSegSoc { get; set; }

        /// <summary>
        /// Start of the paired fields: each required one-character O string comes just before a
        /// numeric value with the same name minus the O. RequiredAttribute rejects null, empty and
        /// whitespace strings by default, so with StringLength(1) validation accepts exactly one
        /// non-blank character.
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
        /// Day counts switch between short and byte from field to field. A byte such as DiasPurga
        /// cannot go below 0 or above 255, so an unchecked cast of 300 from a short stores 44 (300
        /// − 256); check the range before narrowing.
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
        /// Unlike most day counts this one is decimal, so a fractional value such as 2.5 can be
        /// stored. No precision is given here, so the column's scale comes from the mapping
        /// defaults or the schema.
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
        /// This field and the four after it have no O companion, so the pairing rule does not apply
        /// to them.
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

        /// <summary>
        /// The Base fields follow the same O-plus-value pairing. The class does not compute
        /// BaseCCTotal or BaseAccTotal from the parts before them, so the code that fills the row
        /// must keep the totals consistent.
        /// </summary>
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
        /// These three Base values have no O partner. An unassigned decimal is stored as 0, which
        /// cannot be told apart from a real zero.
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
        /// OProrrata pairs by position with ProrrataPE, not with a field named Prorrata. The
        /// name-minus-O rule has exceptions, so check a pairing by where the fields sit.
        /// </summary>
        public decimal ProrrataPE { get; set; }

        public short PagaEnMes { get; set; }

        /// <summary>
        /// From here most amounts and percentages are plain decimals with no O companion and no
        /// range checks. A percentage field accepts any decimal, including negatives or values
        /// above 100.
        /// </summary>
        public decimal PenCotBaseU { get; set; }

        public decimal PenCotBaseA { get; set; }

        /// <summary>
        /// Several values come as a pair whose second name ends in F, such as LiquidoaPercibir and
        /// LiquidoaPercibirF or TotalBruto and TotalBrutoF. They are independent columns, and
        /// nothing here derives one from the other.
        /// </summary>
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

        /// <summary>
        /// These two are bytes, while the Dto amounts after them are decimals. They hold whole
        /// values from 0 to 255, not fractional amounts.
        /// </summary>
        public byte DtoSegSocEspeciales { get; set; }

        public byte DtoSegSocAgrEspeciales { get; set; }

        public decimal DtoCCMaternidad { get; set; }

        public decimal DtoCCMaternidadR { get; set; }

        public decimal DtoACCMaternidad { get; set; }

        public decimal DtoACCMaternidadR { get; set; }

        public decimal ImporteDtoDesempleo { get; set; }

        public decimal ImporteDtoFormacion { get; set; }

        /// <summary>
        /// This class declares no relationship, so the mapper treats CodigoConvenio and
        /// CodigoCategoria as plain columns. Their dates are non-nullable and must be set on every
        /// row.
        /// </summary>
        public int CodigoConvenio { get; set; }

        public DateTime FechaRegistroCV { get; set; }

        public DateTime FechaAplicacionCV { get; set; }

        public int CodigoCategoria { get; set; }

        public DateTime FechaInicioCategoria { get; set; }

        /// <summary>
        /// Required plus StringLength means Categoria needs 1 to 10 non-blank characters. An
        /// 11-character value fails validation instead of being cut.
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

        /// <summary>
        /// NumContrato is a string, not a number, so leading zeros are kept, up to 10 characters.
        /// </summary>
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
        /// CausaBaja is required even though FechaBaja may be null. A row with no FechaBaja still
        /// needs a non-blank CausaBaja to pass validation.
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

        /// <summary>
        /// ExcluirProceso and EstadoReg are bytes rather than bools. They can hold values other
        /// than 0 and 1, so code that reads them should not assume only two states.
        /// </summary>
        public byte ExcluirProceso { get; set; }

        public byte EstadoReg { get; set; }

        /// <summary>
        /// Seven weekday fields plus TrabajoDiasAlternos, each its own short column. A day is read
        /// by property name, not by index.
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
        /// Nine numbered ImporteGrupoExCot columns, not a collection. A tenth slot would need a new
        /// property and a new column.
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
        /// FLC1Nivel and FLC1CodOcupacion are required, with limits of 2 and 4 characters.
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
        /// These five required codes of up to 10 characters each have a byte Orden field further
        /// down, matched by name suffix (Delegacion, Canal, Departamento, Seccion, Proyecto).
        /// OrdenCentroTrabajo matches the short CodigoCentroTrabajo before them.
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

        /// <summary>
        /// The limit here is 8 characters, shorter than CodigoSeccion's 10. Copying a 9- or
        /// 10-character CodigoSeccion into this field fails validation.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CodigoSeccionLwG { get; set; }

        public short TieneBonJub { get; set; }

        public decimal AgrarioBaseFijaContingente { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name and, with no Column attribute, of
        /// the column name as well.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        /// <summary>
        /// StatusContabilizado, StatusAnalitica and, further down, Procesado are shorts rather than
        /// bools, so each can carry more than two states.
        /// </summary>
        public short StatusContabilizado { get; set; }

        public short StatusAnalitica { get; set; }

        /// <summary>
        /// MovPosicion and CabPosicion are non-nullable Guids outside the key, so every row stores
        /// a value for both.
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

        /// <summary>
        /// A required string of up to 11 characters, so numeric-looking values keep any leading
        /// zeros.
        /// </summary>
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
        /// Although declared among the non-key fields, Column Order 7 makes this the last part of
        /// the composite key. Two rows equal in the other seven parts are distinct if ClaveEspecial
        /// differs, for example 0 and 1.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public byte ClaveEspecial { get; set; }

        /// <summary>
        /// The Cuota values come as separate columns for a plain value, a Liq value and a Liq value
        /// for the following year. CuotaMutua has only the two Liq forms, and nothing here sums or
        /// derives one form from another.
        /// </summary>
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

        [Required]
        [StringLength(1)]
        public string ODiasEREParcial { get; set; }

        /// <summary>
        /// DiasEREParcial is a byte, so at most 255. PorDiasEREParcial after it is a decimal with
        /// no O string.
        /// </summary>
        public byte DiasEREParcial { get; set; }

        public decimal PorDiasEREParcial { get; set; }

        [Required]
        [StringLength(1)]
        public string OBaseCCEREParcial { get; set; }

        public decimal BaseCCEREParcial { get; set; }

        [Required]
        [StringLength(1)]
        public string OBaseACCEREParcial { get; set; }

        public decimal BaseACCEREParcial { get; set; }

        /// <summary>
        /// The BaseDiaria values are stored beside the EREParcial bases, not computed from them.
        /// Changing a base does not update its daily figure.
        /// </summary>
        public decimal BaseDiariaCCEREParcial { get; set; }

        public decimal BaseDiariaACCEREParcial { get; set; }

        public decimal RemuneracionSEEH { get; set; }

        public decimal BaseCPAnt { get; set; }

        public decimal BaseCPAntMes { get; set; }

        public decimal BaseCCAnt { get; set; }

        public decimal BaseCCAntMes { get; set; }

        public short Procesado { get; set; }

        public decimal ExcesoSNGJ { get; set; }

        public decimal ExcesoSNGJLiq { get; set; }

        public decimal ExcesoSNGJLiqAnyoSiguiente { get; set; }

        public decimal CosteNoAplicaConbo { get; set; }

        /// <summary>
        /// The SinLiqVac values are separate columns beside counterparts such as
        /// TotalDeduccionesNom and LiquidoaPercibir. The class keeps no link between them, so the
        /// code that fills the row must write both.
        /// </summary>
        public decimal TotalDeduccionesNomSinLiqVac { get; set; }

        public decimal LiquidoAPercibirSinLiqVac { get; set; }

        public decimal BaseCCSinLiqVac { get; set; }

        public decimal BaseACCSinLiqVac { get; set; }

        public decimal ImporteDtoFPSinLiqVac { get; set; }


    }

    

}
