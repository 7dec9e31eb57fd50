/*
 * Defines an Entity Framework entity whose public properties each map to a column, keyed jointly
 * by the Guids IdProcesoIME and MovIdentificadorIME. The class has no logic; its attributes set
 * the schema and the checks EF runs when a context saves it. Required strings must be non-null and
 * non-empty, and StringLength caps their size. Value-type properties become NOT NULL columns,
 * while the Nullable DateTime ones may hold NULL. Besides codes, flags and dates, it carries many
 * decimal amounts and a run of per-month short values.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// There is no constructor and there are no initialisers, so every Required string starts as
    /// null and must be assigned before saving, or EF validation rejects the entity.
    /// </summary>
    public class TmpIME_ConceptosSal_NOM 
    {
        /// <summary>
        /// A key with two [Key] properties needs the Column Order values so EF knows the key order.
        /// DbSet.Find therefore takes IdProcesoIME first and MovIdentificadorIME second, and one
        /// context cannot track two instances with the same pair.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        
        /// <summary>
        /// Byte properties hold only 0 to 255, so any code outside that range cannot be stored in
        /// these columns.
        /// </summary>
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        public int CodigoConvenio { get; set; }
        /// <summary>
        /// This DateTime is not nullable, so if it is left unset it keeps DateTime.MinValue instead
        /// of becoming NULL.
        /// </summary>
        public System.DateTime FechaRegistroCV { get; set; }
        public short CodigoConceptoNom { get; set; }
        /// <summary>
        /// Required rejects the empty string as well as null by default, so a blank value fails
        /// validation on save; more than 10 characters fails StringLength.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string ConceptoCorto { get; set; }
        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }
        public byte CasillaRos { get; set; }
        public byte DevRet { get; set; }
        public short OrdenSobre { get; set; }
        public short Positivo { get; set; }
        public short CotizacionSegSoc { get; set; }
        public short CotizacionHorasExtra1 { get; set; }
        public short CotizacionHorasExtra2 { get; set; }
        public byte CotizacionIrpf { get; set; }
        public byte TipoImpresionDocPago { get; set; }
        public byte TipoImpresionSobre { get; set; }
        public short Finiquito { get; set; }
        public short CodigoFactorPago1 { get; set; }
        public short CodigoFactorPago2 { get; set; }
        public short ImprimirPor { get; set; }
        public short CotizacionAccHExtras { get; set; }
        public byte CasillaRosNc { get; set; }
        public byte GrupoExencionCotizacion { get; set; }
        public byte RedondeoAntiguedad { get; set; }
        public byte SubClaveIRPF { get; set; }
        public byte CasillaCert { get; set; }
        public short TipoConceptoNom { get; set; }
        public short TipoPlanPension { get; set; }
        /// <summary>
        /// Unlike FechaRegistroCV, these dates are Nullable, so leaving one unset stores NULL
        /// instead of a default date.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioPaga { get; set; }
        public Nullable<System.DateTime> FechaFinPaga { get; set; }
        public Nullable<System.DateTime> FechaCobroPaga { get; set; }
        public byte PagasProporcionalidad { get; set; }
        public byte PagasRedondeo { get; set; }
        public short PeriodoAntiguedad { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal CantidadLineal { get; set; }
        public decimal ComponentePaga { get; set; }
        public decimal ComponenteAntiguedad { get; set; }
        public decimal ComponentePorcentaje { get; set; }
        public decimal ComponenteCITPorcentaje { get; set; }
        public short CodigoConceptoCompo { get; set; }
        public byte TipoComponenteNom { get; set; }
        public byte AjusteTipo { get; set; }
        public short AcumulaAusenciasPagas { get; set; }
        public byte VacCobro { get; set; }
        public byte VacCotLiq { get; set; }
        /// <summary>
        /// These are twelve separate short properties, one per month from ActuaEnero to
        /// ActuaDiciembre, followed by two for pay groups 1 and 2. Because they are independent
        /// columns, code that walks the months must name each property in turn.
        /// </summary>
        public short ActuaEnero { get; set; }
        public short ActuaFebrero { get; set; }
        public short ActuaMarzo { get; set; }
        public short ActuaAbril { get; set; }
        public short ActuaMayo { get; set; }
        public short ActuaJunio { get; set; }
        public short ActuaJulio { get; set; }
        public short ActuaAgosto { get; set; }
        public short ActuaSeptiembre { get; set; }
        public short ActuaOctubre { get; set; }
        public short ActuaNoviembre { get; set; }
        public short ActuaDiciembre { get; set; }
        public short ActuaGrupoPago1 { get; set; }
        public short ActuaGrupoPago2 { get; set; }
        /// <summary>
        /// TotalFichaHistorica and CodigoAnticipoNom must each hold 1 to 3 characters: Required
        /// forbids empty and StringLength forbids a fourth character.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string TotalFichaHistorica { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoAnticipoNom { get; set; }
        public byte CasillaRosAnticipo { get; set; }
        [Required]
        [StringLength(10)]
        public string ConceptoCortoAnticipo { get; set; }
        [Required]
        [StringLength(60)]
        public string ConceptoLargoAnticipo { get; set; }
        public Nullable<System.DateTime> FechaIniTramoAntig { get; set; }
        public Nullable<System.DateTime> FechaFinTramoAntig { get; set; }
        public short ConceptoAnteriorAntig { get; set; }
        public byte Repercusion { get; set; }
        public short ConceptoEmbargo { get; set; }
        public short PorJornada100 { get; set; }
        public short Indemnizacion { get; set; }
        public short AgrupacionNom { get; set; }
        /// <summary>
        /// Notas is Required with a 3000-character cap, so even a concept with nothing to note
        /// needs a non-empty string here, and longer text fails validation.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string Notas { get; set; }
        public short ModificadoNom { get; set; }
        /// <summary>
        /// The trailing underscore in CodigoDefinicion_ and CodigoCuentaANT_ is part of the
        /// property name, and by convention EF uses that name as the column name.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoGastoContable { get; set; }
        public byte UsoGastoContable { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        public short ActualizarConceptos { get; set; }
        public short ConceptoDeEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }
        /// <summary>
        /// These seven PorDto decimals carry no range attribute, so any value, negative or above
        /// 100, passes validation unchanged.
        /// </summary>
        public decimal PorDtoMaternidad { get; set; }
        public decimal PorDtoAccidentes { get; set; }
        public decimal PorDtoAbsentismo { get; set; }
        public decimal PorDtoPurga { get; set; }
        public decimal PorDtoEnfermedadEmp { get; set; }
        public decimal PorDtoEnfermedadSS { get; set; }
        public decimal PorDtoEnfermedadSS60 { get; set; }
        public byte DiaAntesDespues { get; set; }
        public byte MesAntesDespues { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoConceptoRetributivo { get; set; }
        public short DesgloseSobre { get; set; }
        public byte Beneficios { get; set; }
        public short CalculaProrrata { get; set; }
        public short ConcePagoPPEenNomina { get; set; }
        public short PagoPPEenNomina { get; set; }
        /// <summary>
        /// PorDtoDiasHuelga is one more decimal of the same kind, declared apart from the group
        /// above.
        /// </summary>
        public decimal PorDtoDiasHuelga { get; set; }
        public short SubtipoPaga { get; set; }
        public short ConceptoEmbargable { get; set; }
        public short OtrosEmolumentos { get; set; }
        public short SubClaveIRNR { get; set; }
    }
}
