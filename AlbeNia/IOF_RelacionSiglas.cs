/*
 * Declares five behaviour-free record classes whose attributes give a mapping and validation layer
 * the key columns, column names, required values and maximum string lengths. No class refers to
 * another. IOF_RendimientosIRPF, IOF_RetArrdtoDesglose and IOF_RetMobDesglose have multi-part keys
 * whose part order comes from Column(Order). The two Desglose classes share the same key pair and
 * many identically named fields. Value-type properties are never null and hold their default (zero
 * or the minimum DateTime) until set, so only the nullable dates can record a missing value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Record keyed by the single integer IdTipoVia, pairing a TipoVia text of up to 5 characters
    /// with a 2-character CodigoSigla and a description.
    /// </summary>
    public class IOF_RelacionSiglas
    {
        [Key]
        public int IdTipoVia { get; set; }
        /// <summary>
        /// Required rejects null and, with its default settings, empty or whitespace-only strings,
        /// so every string marked this way must be given a real value before validation passes.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        /// <summary>
        /// Plain short with no attributes, so it is not required to be set and defaults to 0.
        /// </summary>
        public short DefTraspaso { get; set; }


    }

    /// <summary>
    /// Single-record class keyed by a Guid, with no attribute telling the database to generate it.
    /// </summary>
    public class IOF_Remesas
    {
        [Key]
        public System.Guid IOFGuidRemesa { get; set; }
        public int IOFNumRemesa { get; set; }
        public short CodigoUsuario { get; set; }
        public short CodigoTerritorio { get; set; }
        public short Ejercicio { get; set; }
        public short Periodo { get; set; }
        public short IOFTipoPresentacion { get; set; }
        [Required]
        [StringLength(250)]
        public string IOFDescripcionRemesa { get; set; }
        /// <summary>
        /// Byte fields hold 0 to 255; nothing in this class limits them further.
        /// </summary>
        public byte IOFStatusRemesa { get; set; }
        public System.DateTime FechaRemesa { get; set; }
        public System.DateTime FechaProceso { get; set; }
        public System.DateTime FechaModificacion { get; set; }
        /// <summary>
        /// The only nullable date here, so it is the only one that can be stored as missing;
        /// FechaRemesa, FechaProceso and FechaModificacion always carry a value.
        /// </summary>
        public System.DateTime? IOFFechaCargo { get; set; }
        public byte IOFPagoRemesa { get; set; }
        public byte IOFAccSinSaldo { get; set; }
        public short IOFCodigoEmpresaPres { get; set; }
        public short IOFIdCuentaPres { get; set; }


    }

    /// <summary>
    /// Four-part key, in this order: GuidPersona, Ejercicio, CodigoTerritorio, CodigoModeloImp. The
    /// Emp, Prof, Gen, Mod, ExGen and ExMay groups are independent decimals.
    /// </summary>
    public class IOF_RendimientosIRPF
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPersona { get; set; }
        /// <summary>
        /// Column(Order) fixes each key part's position. Swapping two Order values changes the
        /// key's part order even if the property declarations stay put.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        /// <summary>
        /// A 3-character limit on a key part; a longer value fails length validation.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }
        public decimal IOFEmpImportePF { get; set; }
        public decimal IOFEmpPorcentajePF { get; set; }
        public decimal IOFEmpRdtoNeto { get; set; }
        public decimal IOFEmpRetenciones1T { get; set; }
        public decimal IOFEmpRetenciones2T { get; set; }
        public decimal IOFEmpRetenciones3T { get; set; }
        public decimal IOFEmpRetenciones4T { get; set; }
        /// <summary>
        /// Nothing in the class ties the total to the four quarterly fields 1T to 4T. For example,
        /// 10, 20, 30 and 40 do not make it 100 unless the code that fills the record sets it.
        /// </summary>
        public decimal IOFEmpTotalRet { get; set; }
        public decimal IOFProfImportePF { get; set; }
        public decimal IOFProfPorcentajePF { get; set; }
        public decimal IOFProfRdtoNeto { get; set; }
        public decimal IOFProfRetenciones1T { get; set; }
        public decimal IOFProfRetenciones2T { get; set; }
        public decimal IOFProfRetenciones3T { get; set; }
        public decimal IOFProfRetenciones4T { get; set; }
        public decimal IOFProfTotalRet { get; set; }
        public decimal IOFGenImportePF { get; set; }
        public decimal IOFGenPorcentajePF { get; set; }
        public decimal IOFGenRdtoNeto { get; set; }
        public decimal IOFGenRetenciones1T { get; set; }
        public decimal IOFGenRetenciones2T { get; set; }
        public decimal IOFGenRetenciones3T { get; set; }
        public decimal IOFGenRetenciones4T { get; set; }
        public decimal IOFGenTotalRet { get; set; }
        public decimal IOFModImportePF { get; set; }
        public decimal IOFModPorcentajePF { get; set; }
        public decimal IOFModRdtoNeto { get; set; }
        public decimal IOFExGenImportePF { get; set; }
        public decimal IOFExGenPorcentajePF { get; set; }
        public decimal IOFExGenRetenciones { get; set; }
        public decimal IOFExGenVolVtas { get; set; }
        public decimal IOFExMayImportePF { get; set; }
        public decimal IOFExMayPorcentajePF { get; set; }
        public decimal IOFExMayVolVtas { get; set; }


    }

    /// <summary>
    /// Keyed by the pair LiqPosicion then LiqPosDesglose. IOF_RetMobDesglose uses the same key
    /// pair.
    /// </summary>
    public class IOF_RetArrdtoDesglose
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosDesglose { get; set; }
        [Required]
        [StringLength(2)]
        public string ClaveIrpf { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        public short CodigoEmpresa { get; set; }
        public short EjercicioDevengo { get; set; }
        /// <summary>
        /// A Guid outside the key and not required by an attribute, so an unset value is
        /// Guid.Empty.
        /// </summary>
        public System.Guid LiqMovPosicion { get; set; }
        public short IOFTipoDesglose { get; set; }
        public decimal BaseRetencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        /// <summary>
        /// The column name starts with %, which a C# identifier cannot, so the property is named
        /// C_Retencion and this attribute maps it to that column.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public short MarcaIncidencia { get; set; }
        /// <summary>
        /// Declared int, unlike the short MarcaIncidencia above it, so the two fields have
        /// different ranges.
        /// </summary>
        public int EsIncidencia { get; set; }
        /// <summary>
        /// The Liq and Acum fields are separate decimals from BaseRetencion and ImporteRetencion;
        /// none of them is computed here.
        /// </summary>
        public decimal BaseRetencionLiq { get; set; }
        public decimal ImporteRetencionLiq { get; set; }
        public decimal BaseRetencionAcum { get; set; }
        public decimal ImporteRetencionAcum { get; set; }
        [Required]
        [StringLength(2)]
        public string CodProvinciaPerceptor { get; set; }
        /// <summary>
        /// A byte holding 0 to 255. Unlike the surrounding codes, it is not a string, so it has no
        /// length limit and is never null.
        /// </summary>
        public byte ClaveSituacion { get; set; }
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }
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
        [StringLength(2)]
        public string Escalera { get; set; }
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }
        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }
        [Required]
        [StringLength(26)]
        public string Localidad { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        /// <summary>
        /// A single-character required field, so an empty string fails Required and a two-character
        /// value fails StringLength.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(20)]
        public string ReferenciaLocal { get; set; }
        public short CodigoEmpresaInm { get; set; }


    }

    /// <summary>
    /// Same key pair and order as IOF_RetArrdtoDesglose. Many amounts come in pairs, such as
    /// ImportePerc and ImportePercLiq, each a stored value with no link enforced between them.
    /// </summary>
    public class IOF_RetMobDesglose
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosDesglose { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Required]
        [StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        public short EjercicioDevengo { get; set; }
        public short IOFTipoDesglose { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        [Required]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }
        public short Naturaleza { get; set; }
        public short MarcaPTE { get; set; }
        public short Mediador { get; set; }
        public short ClaveCodEmisor { get; set; }
        [Required]
        [StringLength(50)]
        public string CodEmisor { get; set; }
        public short IOFTipoPago { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoCCV { get; set; }
        public short TipoPer { get; set; }
        public decimal ImportePerc { get; set; }
        public decimal ImportePercLiq { get; set; }
        public decimal ImporteReduc { get; set; }
        public decimal ImporteReducLiq { get; set; }
        public decimal BaseRetencion { get; set; }
        public decimal BaseRetencionLiq { get; set; }
        /// <summary>
        /// Maps to the %Retencion column in the same way as in IOF_RetArrdtoDesglose.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal ImporteRetencionLiq { get; set; }
        public decimal IngresosAnt { get; set; }
        public decimal IngresosAntLiq { get; set; }
        /// <summary>
        /// Nullable, so each date can be stored as missing, unlike the amounts around it, which
        /// default to 0.
        /// </summary>
        public System.DateTime? Fecha1 { get; set; }
        public System.DateTime? Fecha2 { get; set; }
        public decimal Compensaciones { get; set; }
        public decimal CompensacionesLiq { get; set; }
        /// <summary>
        /// Unlike MarcaIncidencia further down, which is short, this field is int.
        /// </summary>
        public int NumeroIncidencia { get; set; }
        public decimal Garantias { get; set; }
        public decimal GarantiasLiq { get; set; }
        /// <summary>
        /// CodigoBanco, CodigoOficina, DC and NumeroCuenta are stored as length-limited strings,
        /// not numbers. Leading zeros are kept, and each value must stay within its 6, 6, 2 or 10
        /// characters.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required]
        [StringLength(2)]
        public string DC { get; set; }
        [Required]
        [StringLength(10)]
        public string NumeroCuenta { get; set; }
        public decimal ImporteGastos { get; set; }
        public decimal ImporteGastosLiq { get; set; }
        public short MarcaIncidencia { get; set; }
        /// <summary>
        /// Required with a 20-character limit. A record must carry a non-empty value here even when
        /// no other field needs it.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string OpPrestamo { get; set; }
        public decimal ImportePenalizacion { get; set; }
        public decimal ImportePenalizacionLiq { get; set; }


    }

}
