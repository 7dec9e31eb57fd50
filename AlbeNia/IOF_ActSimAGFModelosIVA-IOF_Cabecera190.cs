/*
 * Declares Entity Framework entity classes that map database tables through DataAnnotations
 * attributes and hold no behaviour of their own. Each class builds a composite primary key by
 * putting [Key] on several properties and numbering them with Column(Order); that numbering fixes
 * the order in which key values must be passed to DbSet.Find. Numeric key parts carry
 * DatabaseGeneratedOption.None, so the database never supplies them and the caller must assign
 * them before the entity is added. Required and StringLength on strings set column lengths and
 * make EF validation reject null or overlong text at SaveChanges. No navigation properties link
 * the classes, so rows relate only through shared values such as LiqPosicion and IdActividad.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;

namespace AlbeNia
{
    /// <summary>
    /// One row per LiqPosicion and IdActividad pair, the same two-part key shape as
    /// IOF_ActSimModelosIVA, so rows of both can be matched on those values in queries. The
    /// numbered fields VolIngresos2 and PorcentajeAgrIva2 are separate stored columns with no
    /// computed link to their unnumbered counterparts.
    /// </summary>
    public class IOF_ActSimAGFModelosIVA
    {
        /// <summary>
        /// First key part, so lookups read Find(liqPosicion, idActividad) in that order; swapping
        /// the arguments fails because the types differ.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        /// <summary>
        /// Caller-assigned; several rows may share one LiqPosicion only if each has a different
        /// IdActividad, otherwise the insert breaks the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdActividad { get; set; }
        /// <summary>
        /// Capped at one character, and a null or two-character value fails validation when
        /// SaveChanges runs.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        public short OrdenImpresion { get; set; }
        public short IdAgrIVA { get; set; }
        public decimal VolIngresos { get; set; }
        public decimal PorcentajeAgrIva { get; set; }
        public decimal CuotaDevengada { get; set; }
        public decimal CuotaSoportada { get; set; }
        public decimal CuotaDerivada_IVA { get; set; }
        [Required]
        [StringLength(40)]
        public string DescripcionAct_AGF { get; set; }
        public decimal VolIngresos2 { get; set; }
        public decimal PorcentajeAgrIva2 { get; set; }
        public decimal PorcentajeTrimes { get; set; }
        public decimal IngresoACuenta { get; set; }
        public decimal TotalCuotaSoportada { get; set; }
        public decimal GastosDifJust { get; set; }
    }
}

namespace AlbeNia
{
    /// <summary>
    /// Uses the same two-part key as IOF_ActSimAGFModelosIVA. Every amount here is an independent
    /// stored value, and nothing in the class derives totals such as CuotaDevengadaFinal or
    /// TotalIngACtaDeclarar from the other columns.
    /// </summary>
    public class IOF_ActSimModelosIVA
    {
        /// <summary>
        /// Key values must be passed to Find in Order sequence: LiqPosicion, then IdActividad.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdActividad { get; set; }
        /// <summary>
        /// Required single-character code; this class also requires TipoEpigrafe, which the AGF
        /// class does not have.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        public short OrdenImpresion { get; set; }
        [Required]
        [StringLength(40)]
        public string DescripcionAct_AGF { get; set; }
        /// <summary>
        /// Seven UnidadesFin_IVA_n / Importe_IVA_n pairs follow, and an eighth pair is declared
        /// further down with Importe before UnidadesFin. Columns map by property name, so
        /// declaration order has no effect on the mapping.
        /// </summary>
        public decimal UnidadesFin_IVA_1 { get; set; }
        public decimal Importe_IVA_1 { get; set; }
        public decimal UnidadesFin_IVA_2 { get; set; }
        public decimal Importe_IVA_2 { get; set; }
        public decimal UnidadesFin_IVA_3 { get; set; }
        public decimal Importe_IVA_3 { get; set; }
        public decimal UnidadesFin_IVA_4 { get; set; }
        public decimal Importe_IVA_4 { get; set; }
        public decimal UnidadesFin_IVA_5 { get; set; }
        public decimal Importe_IVA_5 { get; set; }
        public decimal UnidadesFin_IVA_6 { get; set; }
        public decimal Importe_IVA_6 { get; set; }
        public decimal UnidadesFin_IVA_7 { get; set; }
        public decimal Importe_IVA_7 { get; set; }
        public decimal CuotaDevengada { get; set; }
        public decimal CuotaSoportadaIva { get; set; }
        public decimal IndiceTemporadaReg_IVA { get; set; }
        public decimal TotalCuotaResultante_IVA { get; set; }
        public decimal DevIVATerceros { get; set; }
        public decimal IndiceCuotaMinima_IVA { get; set; }
        public decimal TotalCuotaMinima_IVA { get; set; }
        public decimal CuotaDerivada_IVA { get; set; }
        public decimal GastosDifJust { get; set; }
        public decimal TotalComisiones { get; set; }
        public decimal DiferenciaCuotas_IVA { get; set; }
        /// <summary>
        /// Flag-like fields such as CeseActividad, RenunciaModulos and AplicaReduccion1 are short,
        /// not bool, so they store any 16-bit value; the class enforces no 0/1 range.
        /// </summary>
        public short CeseActividad { get; set; }
        public decimal Importe_IVA_8 { get; set; }
        public decimal UnidadesFin_IVA_8 { get; set; }
        public short RenunciaModulos { get; set; }
        public short AplicaReduccion1 { get; set; }
        public decimal Reduccion1 { get; set; }
        public short AplicaReduccion2 { get; set; }
        public decimal Reduccion2 { get; set; }
        public decimal CuotaDevengadaFinal { get; set; }
        public decimal CuotaMinimaIva { get; set; }
        public decimal CuotaDevengadaFin_IVA_1 { get; set; }
        public decimal CuotaDevengadaFin_IVA_2 { get; set; }
        public decimal CuotaDevengadaFin_IVA_3 { get; set; }
        public decimal CuotaDevengadaFin_IVA_4 { get; set; }
        public decimal CuotaDevengadaFin_IVA_5 { get; set; }
        public decimal CuotaDevengadaFin_IVA_6 { get; set; }
        public decimal CuotaDevengadaFin_IVA_7 { get; set; }
        public short DiasEjercicioAnterior { get; set; }
        public decimal PorcentajeTrimes { get; set; }
        public decimal IngresoACuentaPrevio { get; set; }
        public short DiasTrimestre { get; set; }
        public decimal IngresoACuenta { get; set; }
        public decimal ImporteComisiones_1 { get; set; }
        public decimal PorcentajeComisiones { get; set; }
        public decimal TotalComisiones1_IVA { get; set; }
        public decimal TotalIngACtaTrimestre { get; set; }
        public decimal TotalIngACtaDeclarar { get; set; }
        public short IOFModuloComisiones { get; set; }
        public short IOFForzado { get; set; }
        /// <summary>
        /// A byte, so it holds 0 to 255 and cannot store negative values, unlike the short fields
        /// around it.
        /// </summary>
        public byte SubEpigrafe { get; set; }
        public short DiasEjercicio { get; set; }
        public decimal TotalCuotaSoportada { get; set; }
        public short TipoReducLorca { get; set; }
    }
}

namespace AlbeNia
{
    /// <summary>
    /// Five-part key: one LiqPosicion and IdActividad pair can own many rows, one for each distinct
    /// combination of CodigoUnidad, CodigoComposicion and OrdenComposicion. Find needs all five
    /// values in Order sequence.
    /// </summary>
    public class IOF_ActSimModIVAModBase
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdActividad { get; set; }
        /// <summary>
        /// A string key part of at most two characters; as part of the key it must be non-null for
        /// EF to track the entity.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(2)]
        public string CodigoUnidad { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoComposicion { get; set; }
        /// <summary>
        /// Separates rows that share the same CodigoComposicion, e.g. orders 1 and 2 under
        /// composition 5 are two distinct rows.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenComposicion { get; set; }
        public decimal UniBaseIni { get; set; }
        public decimal UniBaseFin { get; set; }
        public short HorasConvenio { get; set; }
        public decimal UniBaseIni2 { get; set; }
        public decimal UniBaseFin2 { get; set; }
        public decimal UniCalcIni { get; set; }
        public decimal UniCalcFin { get; set; }
        /// <summary>
        /// IOFDiscapacidad is a short, not bool, so any 16-bit value can be stored.
        /// </summary>
        public short IOFDiscapacidad { get; set; }
    }
}

namespace AlbeNia
{
    /// <summary>
    /// Keyed by LiqPosAnexo, CodigoActividad and ReferenciaLocal rather than by LiqPosicion, which
    /// is an ordinary column here, so many rows may carry the same LiqPosicion.
    /// </summary>
    public class IOF_AnexoInmuebles
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosAnexo { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        /// <summary>
        /// Within one LiqPosAnexo and CodigoActividad, each ReferenciaLocal of up to 20 characters
        /// can appear only once.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string ReferenciaLocal { get; set; }
        /// <summary>
        /// Every address text field below is Required, so each must be a non-null string even when
        /// a part such as Escalera or Piso does not apply to the property.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }
        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        /// <summary>
        /// The only amount on the row; it is stored as given and not computed here.
        /// </summary>
        public decimal ImporteArrendamiento { get; set; }
        public Guid LiqPosicion { get; set; }
        /// <summary>
        /// EsIncidencia is an int and MarcaIncidencia a short; the class ties neither value to the
        /// other.
        /// </summary>
        public int EsIncidencia { get; set; }
        public short MarcaIncidencia { get; set; }
        public short CodigoEmpresa { get; set; }
        public byte ClaveSituacion { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }
        [Required]
        [StringLength(3)]
        public string CalificacionNumero { get; set; }
        [Required]
        [StringLength(3)]
        public string Bloque { get; set; }
        [Required]
        [StringLength(3)]
        public string Portal { get; set; }
        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }
        [Required]
        [StringLength(26)]
        public string Localidad { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
    }
}

namespace AlbeNia
{
    /// <summary>
    /// One row per CodigoEmpresa, LiqPosicion, Ejercicio, Periodo and PropuestaPosicion, so the
    /// same proposal position can repeat across companies or periods.
    /// </summary>
    public class IOF_ApuntesImpresos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// An int key part with no generation option; because the key is composite, its value still
        /// comes from the caller.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public int PropuestaPosicion { get; set; }
        public DateTime Fecha { get; set; }
        public decimal Importe { get; set; }
        /// <summary>
        /// Limited to one character; null or longer text fails validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }
        /// <summary>
        /// CodigoCuenta and Contrapartida share the same 15-character limit.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        public short CodigoDiario { get; set; }
        /// <summary>
        /// The five 10-character codes below are all Required, so each needs a non-null string even
        /// when unused.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
    }
}

namespace AlbeNia
{
    /// <summary>
    /// Three-part key, all supplied by the caller. One CodigoBanco and IOFGuidOrdenante pair can
    /// hold several IOFRefOrdenante values; IOFRefOrdActiva is a plain column, and nothing here
    /// limits how many rows have it set.
    /// </summary>
    public class IOF_Bancos_RefOrd
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IOFGuidOrdenante { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(13)]
        public string IOFRefOrdenante { get; set; }
        public short IOFRefOrdActiva { get; set; }
    }
}

namespace AlbeNia
{
    /// <summary>
    /// Nine-part key; Find takes Ejercicio, Periodo, IOFCodigoPeriodicidad, CodigoTerritorio,
    /// CodigoModeloImp, IOFComplementaria, GuidPersona, CodigoEmpresa and Hoja in that order.
    /// Totals such as TotalPerceptores, TotalPercepciones and TotalRetenciones are stored values
    /// that nothing in the class computes.
    /// </summary>
    public class IOF_Cabecera190
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        /// <summary>
        /// The only string part of this key, capped at three characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFComplementaria { get; set; }
        [Key]
        [Column(Order = 6)]
        public Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Last key part, so rows that agree on the other eight values differ only by Hoja, e.g.
        /// pages 1 and 2 of one header.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        public int TotalPerceptores { get; set; }
        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }
        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }
        public short TipoDeclaracionNom { get; set; }
        public decimal TotalPercepciones { get; set; }
        public short MarcaSustitutiva { get; set; }
        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }
        /// <summary>
        /// GuidRepresentante and GuidPersonaContacto are plain columns with no declared
        /// relationship to another entity.
        /// </summary>
        public Guid GuidRepresentante { get; set; }
        public Guid GuidPersonaContacto { get; set; }
        public decimal TotalRetenciones { get; set; }
        public short EjercicioDevengo { get; set; }
        public short Colectivo { get; set; }
        public short CodigoUsuario { get; set; }
        public short IOFTipoAcum { get; set; }
        public short IOFStatusLiq { get; set; }
        [Required]
        [StringLength(2)]
        public string TipoSoporte { get; set; }
        [Required]
        [StringLength(13)]
        public string EmpresaNumJustificante { get; set; }
        /// <summary>
        /// Twelve independent ImportesCP columns; no sum over them is kept in any field of this
        /// class.
        /// </summary>
        public decimal ImportesCP1 { get; set; }
        public decimal ImportesCP2 { get; set; }
        public decimal ImportesCP3 { get; set; }
        public decimal ImportesCP4 { get; set; }
        public decimal ImportesCP5 { get; set; }
        public decimal ImportesCP6 { get; set; }
        public decimal ImportesCP7 { get; set; }
        public decimal ImportesCP8 { get; set; }
        public decimal ImportesCP9 { get; set; }
        public decimal ImportesCP10 { get; set; }
        public decimal ImportesCP11 { get; set; }
        public decimal ImportesCP12 { get; set; }
        public byte SoporteImpresion { get; set; }
        [Required]
        [StringLength(13)]
        public string NumeroJustificante { get; set; }
        /// <summary>
        /// The only nullable date, so null means no date was stored; every non-nullable value-type
        /// column always holds a value, zero by default.
        /// </summary>
        public DateTime? FechaListado { get; set; }
        public Guid LiqPosicionContador { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        public short IdCuenta { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required]
        [StringLength(2)]
        public string DigitoControl { get; set; }
        [Required]
        [StringLength(20)]
        public string CuentaCorriente { get; set; }
        public byte IOFFormaDePago { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }
        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }
        /// <summary>
        /// Mapped to the SQL text type instead of a length-limited string column; without
        /// StringLength there is no length check, though Required still rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }
        public short EmpresaIndRetNegativas { get; set; }
        /// <summary>
        /// A date kept as up to eight characters of text, separate from the FechaListado column.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Fechatxt { get; set; }
        [Required]
        [StringLength(20)]
        public string IOFNombreFirma { get; set; }
        [Required]
        [StringLength(20)]
        public string IOFCargoFirma { get; set; }
        /// <summary>
        /// A byte that is set independently of the short key part IOFComplementaria; the class
        /// keeps no rule linking the two.
        /// </summary>
        public byte Complementaria { get; set; }
    }
}
