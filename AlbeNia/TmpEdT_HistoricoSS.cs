/*
 * Holds one flat row of per-employee figures: identity and dates, day counts, contribution bases,
 * rates, costs, payroll totals and a set of code strings. The class has no behavior; every value
 * is a plain auto-property, so any total it carries is stored as given and never recalculated from
 * its parts. Its identity is the pair IdProcesoIME plus MovIdentificadorIME, and the Required and
 * StringLength attributes set the limits that validation applies to each text column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia {
    public class TmpEdT_HistoricoSS
    {
        /// <summary>
        /// The composite key puts IdProcesoIME first and MovIdentificadorIME second, so two rows
        /// that share IdProcesoIME are distinct only when their MovIdentificadorIME differs.
        /// Column(Order) fixes this order and must stay on both key properties.
        /// </summary>
        [Key, Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        [Key, Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public short Ejercicio { get; set; }
        public byte MesD { get; set; }
        /// <summary>
        /// Required rejects null and, under DataAnnotations validation, also empty or
        /// whitespace-only text; StringLength(5) caps it, so a six-character process code fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// The dates from here down to FechaBaja are nullable and may be left empty, whereas
        /// FechaAlta above is a plain DateTime and can never be null.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioNom { get; set; }
        public Nullable<System.DateTime> FechaFinalNom { get; set; }
        public Nullable<System.DateTime> FechaCobro { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        /// <summary>
        /// Day counters use different widths: byte fields hold 0 to 255 and short fields up to
        /// 32767, so a count of 300 fits DiasMaternidad but would overflow DiasPurga or
        /// DiasAccidente.
        /// </summary>
        public short DiasAltaEmprCotiz { get; set; }
        public short DiasTrabCotiz { get; set; }
        public short DiasAltaEmprPerc { get; set; }
        public byte DiasPurga { get; set; }
        public byte DiasEnf60Empresa { get; set; }
        public byte DiasEnf60SegSoc { get; set; }
        public byte DiasEnf75 { get; set; }
        public short DiasMaternidad { get; set; }
        public byte DiasAccidente { get; set; }
        public byte DiasPercepcionIT { get; set; }
        /// <summary>
        /// These day counts are decimal rather than integer, so fractional values such as 0.5 can
        /// be stored.
        /// </summary>
        public decimal DiasAbsentismoCotiz { get; set; }
        public short DiasDesempleoParcial { get; set; }
        public decimal DiasHuelga { get; set; }
        public decimal DiasVacaciones { get; set; }
        /// <summary>
        /// Component bases are stored beside BaseCCTotal and BaseAccTotal, but nothing in this
        /// class relates them, so changing one field leaves the others as they were.
        /// </summary>
        public decimal BaseCCDiasTra { get; set; }
        public decimal BaseCCDiasIT { get; set; }
        public decimal BaseCCDiasAbsentismo { get; set; }
        public decimal BaseCCTotal { get; set; }
        public decimal BaseAccDiasTra { get; set; }
        public decimal BaseAccDiasIT { get; set; }
        /// <summary>
        /// A one-character Required string must hold exactly one non-blank character to pass
        /// validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string OBaseAccDiasAbsentismo { get; set; }
        public decimal BaseCCDiasDesempleoPar { get; set; }
        public decimal BaseAccDiasAbsentismo { get; set; }
        public decimal BaseAccDiasDesempleoPar { get; set; }
        public decimal BaseAccHoExIT { get; set; }
        public decimal BaseAccTotal { get; set; }
        public decimal BaseHorasExtEstruc { get; set; }
        public decimal BaseHorasExtNoEstruc { get; set; }
        public decimal BaseHorasExtrasTotal { get; set; }
        public decimal RemuneracionTotal { get; set; }
        public decimal ProrrataPE { get; set; }
        /// <summary>
        /// EdTCodigoConvenio allows up to 50 characters while Categoria and PuestoTrabajo below
        /// allow only 10 and 15; longer values fail validation rather than being cut.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EdTCodigoConvenio { get; set; }
        public int CodigoCategoria { get; set; }
        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }
        [Required]
        [StringLength(15)]
        public string PuestoTrabajo { get; set; }
        /// <summary>
        /// These three dates carry no Required attribute yet always have a value, because they are
        /// non-nullable DateTime; an unset one silently becomes DateTime.MinValue instead of
        /// failing validation.
        /// </summary>
        public System.DateTime FechaRegistroCV { get; set; }
        public System.DateTime FechaAplicacionCV { get; set; }
        public System.DateTime FechaInicioCategoria { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        public short CodigoCentroTrabajo { get; set; }
        public byte TarifaNom { get; set; }
        public byte GrupoPago { get; set; }
        public short CodigoContrato { get; set; }
        public short SubCodigoContrato { get; set; }
        [Required]
        [StringLength(10)]
        public string NumContrato { get; set; }
        /// <summary>
        /// Both dates may be null; nothing here checks that the start precedes the end or that the
        /// two are set together.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioBonificacion { get; set; }
        public Nullable<System.DateTime> FechaFinalBonificacion { get; set; }
        public byte DtoSegSocEspeciales { get; set; }
        public decimal PorMaximoPluriempleo { get; set; }
        public decimal PorMinimoPluriempleo { get; set; }
        public decimal PrecioDiaDesemCC { get; set; }
        public decimal PrecioDiaDesemAcc { get; set; }
        public short CodigoDesplazadoSegSoc { get; set; }
        public byte DiasTiempoParcial { get; set; }
        public decimal HorasTiempoParcial { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoSobreRos { get; set; }
        public byte AjusteEmpleado { get; set; }
        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }
        public decimal PorDtoBaseUnica { get; set; }
        public decimal PorDtoDesempleo { get; set; }
        public decimal PorDtoHEx1 { get; set; }
        public decimal PorDtoHEx2 { get; set; }
        public decimal PorNotarios { get; set; }
        public decimal PorSiderometal { get; set; }
        public decimal CostesEmpCC { get; set; }
        public decimal CostesEmpMutua { get; set; }
        public decimal CostesEmpHE1 { get; set; }
        public decimal CostesEmpHE2 { get; set; }
        public decimal CostesEmpCCConBo { get; set; }
        public decimal CostesEmpMutuaConBo { get; set; }
        public decimal PenCotBaseU { get; set; }
        public decimal PenCotBaseA { get; set; }
        public byte ExcluirProceso { get; set; }
        public Nullable<System.DateTime> FechaAntiguedad { get; set; }
        public decimal Coeficiente { get; set; }
        public byte DtoSegSocAgrEspeciales { get; set; }
        public decimal LiquidoaPercibir { get; set; }
        public decimal LiquidoaPercibirF { get; set; }
        public decimal BaseBonifForma { get; set; }
        public decimal PorITEPI { get; set; }
        public decimal PorIMSEPI { get; set; }
        public decimal PorIT126 { get; set; }
        public decimal PorIMS126 { get; set; }
        public decimal BaseCCDiasMaternidad { get; set; }
        public decimal BaseACCDiasMaternidad { get; set; }
        public decimal BaseHEDiasMaternidad { get; set; }
        public decimal DtoCCMaternidad { get; set; }
        public decimal DtoACCMaternidad { get; set; }
        public decimal PorSiderometalEmpleado { get; set; }
        public decimal BaseSiderometal { get; set; }
        public decimal PorJornada { get; set; }
        public decimal PrecioDiaRepreComercio { get; set; }
        public decimal BaseCCMejRC { get; set; }
        /// <summary>
        /// Dni is capped at 14 characters and SiglaNacion at 2, and both are Required, so a missing
        /// value fails validation rather than being stored as null.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public decimal TotalBruto { get; set; }
        public decimal TotalBrutoF { get; set; }
        public byte CotizETT { get; set; }
        public decimal PorDtoDesempleoRosN { get; set; }
        public decimal PorDtoFormacionRosN { get; set; }
        public decimal PorRenta { get; set; }
        /// <summary>
        /// The five code fields from IdDelegacion to CodigoProyecto each allow at most 10
        /// characters and are all Required.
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
        public decimal ImporteCostesEmpCC { get; set; }
        public decimal ImporteCostesEmpMutua { get; set; }
        public decimal ImporteCostesHE1 { get; set; }
        public decimal ImporteCostesHE2 { get; set; }
        /// <summary>
        /// TotalDeduccionesNom and TotalDevengosNom each have a Finiq twin; the two of a pair are
        /// separate columns and nothing here derives one from the other.
        /// </summary>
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
        [Required]
        [StringLength(6)]
        public string CodigoCNAEATEP { get; set; }
        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }
        /// <summary>
        /// EdTCodigoCentroCotizacion allows 255 characters, far wider than the other codes; the two
        /// EdT contract codes that follow allow 50 each, beside the numeric CodigoContrato and
        /// SubCodigoContrato kept earlier.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string EdTCodigoCentroCotizacion { get; set; }
        [Required]
        [StringLength(50)]
        public string EdTSubCodigoContrato { get; set; }
        [Required]
        [StringLength(50)]
        public string EdTCodigoContrato { get; set; }
    }
}
