/*
 * Maps one Entity Framework entity onto a table row through data annotations and holds no logic of
 * its own. A caller fills the properties, adds the object to a context and saves it, or reads rows
 * back. The primary key is composite: IdProcesoIME, CodigoEmpresa, CodigoEmpleado, FechaAlta,
 * Ejercicio, MesD and TipoProceso, in Column Order 0 to 6, so a row is identified only by all
 * seven together. Entity Framework validation checks [Required] and [StringLength] on SaveChanges
 * and throws before anything is written if a string breaks them. The class is partial, so further
 * members may be declared in another part.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class TmpIME_HistoricoSS_NOM
    {
        /// <summary>
        /// Entity Framework needs Column Order to place each part of a composite key, and
        /// DbSet.Find expects the key values in that same order: Find(IdProcesoIME, CodigoEmpresa,
        /// CodigoEmpleado, FechaAlta, Ejercicio, MesD, TipoProceso).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        /// <summary>
        /// MovIdentificadorIME is not part of the key, so this model lets two rows carry the same
        /// value. In TmpIme_HistoricoSSLiqVaca the same property is the sole key.
        /// </summary>
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None means the value set in code is the one inserted, because
        /// Entity Framework does not expect the database to produce it. It must therefore be
        /// assigned before saving.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Key matching compares the full DateTime, so two rows whose FechaAlta falls on the same
        /// day but at different times count as different keys.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaAlta { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        /// <summary>
        /// A byte holds 0 to 255, and nothing in this class narrows that range further.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }
        /// <summary>
        /// A six-character value fails [StringLength(5)] validation on SaveChanges and is not
        /// shortened. As a key part, TipoProceso takes part in every lookup by key.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// Nullable dates may be left null. The plain DateTime properties further down, such as
        /// FechaRegistroCV, cannot hold null and are saved as DateTime.MinValue if never set.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioNom { get; set; }
        public Nullable<System.DateTime> FechaFinalNom { get; set; }
        public Nullable<System.DateTime> FechaCobro { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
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
        /// The day counts above are short or byte whole numbers. DiasAbsentismoCotiz, DiasHuelga
        /// and DiasVacaciones are decimal, so they can store a fraction such as 0.5.
        /// </summary>
        public decimal DiasAbsentismoCotiz { get; set; }
        public short DiasDesempleoParcial { get; set; }
        public decimal DiasHuelga { get; set; }
        public decimal DiasVacaciones { get; set; }
        public decimal BaseCCDiasTra { get; set; }
        public decimal BaseCCDiasIT { get; set; }
        public decimal BaseCCDiasAbsentismo { get; set; }
        public decimal BaseCCTotal { get; set; }
        public decimal BaseAccDiasTra { get; set; }
        public decimal BaseAccDiasIT { get; set; }
        /// <summary>
        /// [Required] on a string rejects both null and the empty string at validation, and
        /// StringLength(1) rejects anything longer. So "" and "AB" fail, while "X" passes.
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
        public int CodigoConvenio { get; set; }
        public int CodigoCategoria { get; set; }
        /// <summary>
        /// Like every [Required] string in this class, Categoria must hold non-empty text before
        /// SaveChanges. A newly constructed object has it null, so saving it unfilled throws
        /// DbEntityValidationException.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }
        [Required]
        [StringLength(15)]
        public string PuestoTrabajo { get; set; }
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
        public Nullable<System.DateTime> FechaInicioBonificacion { get; set; }
        public Nullable<System.DateTime> FechaFinalBonificacion { get; set; }
        public byte DtoSegSocEspeciales { get; set; }
        public decimal PorMaximoPluriempleo { get; set; }
        public decimal PorMinimoPluriempleo { get; set; }
        public decimal PrecioDiaDesemCC { get; set; }
        public decimal PrecioDiaDesemAcc { get; set; }
        public short CodigoDesplazadoSegSoc { get; set; }
        public short DiasTiempoParcial { get; set; }
        public decimal HorasTiempoParcial { get; set; }
        /// <summary>
        /// Longer text is not trimmed. A 51-character TextoSobreRos fails validation and the whole
        /// SaveChanges call throws, so the value must be shortened before saving.
        /// </summary>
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
        /// Dni is declared the same way in TmpIME_Historico_NOM and TmpIme_HistoricoSSLiqVaca,
        /// Required with length 14, so a value that is valid for one class passes the others.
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
        /// The five code strings from IdDelegacion to CodigoProyecto are each Required with length
        /// 10, so each needs 1 to 10 characters.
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
        /// Like every unattributed value-type property here, CodigoCentroCotizacion cannot hold
        /// null and is saved as 0 when never assigned.
        /// </summary>
        public short CodigoCentroCotizacion { get; set; }
    }
}
