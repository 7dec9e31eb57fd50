/*
 * Maps one row per company, agreement, registration date and concept code, and holds that
 * concept's settings as scalar columns. Column(Order) fixes the order of the four key parts, and
 * the caller supplies every key value. Every string column is Required and has a maximum length,
 * so a null or over-long value fails annotation validation.
 */
namespace AlbeNia
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
  [Table("ConvenioConcepto")]
  public class ConvenioConcepto
  {
    [Key]
    [Column(Order=0)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoEmpresa { get; set; }
  
    [Key]
    [Column(Order=1)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int CodigoConvenio { get; set; }
  
    /// <summary>
    /// Because this date is a key part, the same company, agreement and concept can appear once for
    /// each distinct date.
    /// </summary>
    [Key]
    [Column(Order=2)]
    public System.DateTime FechaRegistroCV { get; set; }
  
    [Key]
    [Column(Order=3)]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public short CodigoConceptoNom { get; set; }

    /// <summary>
    /// ConceptoCortoAnticipo and ConceptoLargoAnticipo below reuse these same 10 and 60 character
    /// limits.
    /// </summary>
    [Required]
    [StringLength(10)]
    public string ConceptoCorto { get; set; }

    [Required]
    [StringLength(60)]
    public string ConceptoLargo { get; set; }
  
    /// <summary>
    /// Byte columns hold 0 to 255. Assigning a wider integer needs an explicit cast, which wraps in
    /// an unchecked context and throws in a checked one.
    /// </summary>
    public byte CasillaRos { get; set; }
    public byte DevRet { get; set; }
    public short OrdenSobre { get; set; }
    public short Positivo { get; set; }
    public short CotizacionSegSoc { get; set; }
    public short CotizacionHorasExtra1 { get; set; }
    public short CotizacionHorasExtra2 { get; set; }
    public byte CotizacionIrpf { get; set; }
    public byte AjusteTipo { get; set; }
    public byte TipoImpresionDocPago { get; set; }
    public byte TipoImpresionSobre { get; set; }
    public short Finiquito { get; set; }
    public short CodigoFactorPago1 { get; set; }
    public short CodigoFactorPago2 { get; set; }
    public short AcumulaAusenciasPagas { get; set; }
    public short ImprimirPor { get; set; }
    public byte VacCobro { get; set; }
    public byte VacCotLiq { get; set; }
    /// <summary>
    /// Twelve per-month columns run from Enero through Diciembre, then come ActuaGrupoPago1 and
    /// ActuaGrupoPago2. Code that picks one by month number, for example 3 for ActuaMarzo, has to
    /// map the number to the property by hand.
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

    [Required]
    [StringLength(3)]
    public string TotalFichaHistorica { get; set; }

    public short CotizacionAccHExtras { get; set; }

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
  
    public byte CasillaRosNc { get; set; }
    public byte GrupoExencionCotizacion { get; set; }
    /// <summary>
    /// These two dates are the only nullable properties here. Every other value-type column holds
    /// its type's default, such as 0, when left unset.
    /// </summary>
    public Nullable<System.DateTime> FechaIniTramoAntig { get; set; }
    public Nullable<System.DateTime> FechaFinTramoAntig { get; set; }
    public short ConceptoAnteriorAntig { get; set; }
    public byte RedondeoAntiguedad { get; set; }
    public byte SubClaveIRPF { get; set; }
    public byte Repercusion { get; set; }
    public byte CasillaCert { get; set; }
    public short ConceptoEmbargo { get; set; }
    public short PorJornada100 { get; set; }
    public short TipoConceptoNom { get; set; }
    public short Indemnizacion { get; set; }
    public short AgrupacionNom { get; set; }

    /// <summary>
    /// At 3000 characters Notas is the longest column. It is still Required like every string here,
    /// so a missing note needs a non-null value.
    /// </summary>
    [Required]
    [StringLength(3000)]
    public string Notas { get; set; }

    public short ModificadoNom { get; set; }

    /// <summary>
    /// CodigoDefinicion_, CodigoGastoContable, UsoGastoContable and CodigoCuenta are repeated below
    /// with an ADM suffix and the same 15, 10 and 15 character limits.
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
    public short TipoPlanPension { get; set; }

    [Required]
    [StringLength(10)]
    public string sysBin6 { get; set; }

    [Required]
    [StringLength(4)]
    public string CodigoConceptoRetributivo { get; set; }
    public short CotizacionSegSocGeroa { get; set; }

    [Required]
    [StringLength(15)]
    public string CodigoDefinicion_ADM { get; set; }

    [Required]
    [StringLength(10)]
    public string CodigoGastoContableADM { get; set; }
    public byte UsoGastoContableADM { get; set; }

    [Required]
    [StringLength(15)]
    public string CodigoCuentaADM { get; set; }
    /// <summary>
    /// CopiaSubClaveIRPF is a byte like SubClaveIRPF, and CopiaTipoPlanPension is a short like
    /// TipoPlanPension, so values pass between each pair without conversion.
    /// </summary>
    public byte CopiaSubClaveIRPF { get; set; }
    public short ConceptoEmbargable { get; set; }
    public short OtrosEmolumentos { get; set; }
    public short AHorasComplementarias { get; set; }
    public short SubClaveIRNR { get; set; }
    public short CopiaTipoPlanPension { get; set; }
    public short PlanEmpleo { get; set; }

    [Required]
    [StringLength(5)]
    public string CodigoEntidadGestora { get; set; }
  }
}
