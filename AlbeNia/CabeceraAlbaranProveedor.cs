/*
 * Maps one row of the CabeceraAlbaranProveedor table through Entity Framework data annotations,
 * and holds data only: auto-properties, an empty constructor and no logic. A row's identity is the
 * four-part composite key CodigoEmpresa, EjercicioAlbaran, SerieAlbaran, NumeroAlbaran, in
 * Column(Order) sequence, and the database generates none of it, so callers fill every part before
 * inserting. Most strings are Required and capped by StringLength, which also sets the column
 * size. Many amounts come in pairs, a plain one and one ending in Divisa_, and the class keeps no
 * link between them. Database columns whose names start with % are reached through C_-prefixed
 * properties.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System;
    
    [Table("CabeceraAlbaranProveedor")]
    public class CabeceraAlbaranProveedor
    {
        /// <summary>
        /// First part of the composite key. Orders 0 to 3 fix the key's column sequence, so
        /// DbSet.Find takes the values in that order and with these types, e.g. Find((short)1,
        /// (short)3, "A", 15); the short parts need short values, because plain int arguments do
        /// not match the key types.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        /// <summary>
        /// Required, but not part of the key: two headers that differ only in IdDelegacion have the
        /// same key and cannot both be stored.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    
        /// <summary>
        /// DatabaseGeneratedOption.None stops EF from treating the number as store-generated, so
        /// the value set in code is the one inserted. The same applies to CodigoEmpresa and
        /// NumeroAlbaran.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
    
        /// <summary>
        /// String key part with a length cap but no Required attribute; as part of the key it still
        /// needs a value before the entity is saved.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
    
        /// <summary>
        /// A non-nullable DateTime, so an unassigned value is saved as DateTime's default rather
        /// than as null. FechaSuAlbaran, FechaFactura and FechaSuFactura, by contrast, are
        /// nullable.
        /// </summary>
        public System.DateTime FechaAlbaran { get; set; }
    
        /// <summary>
        /// The constructor sets nothing, so this and every other Required string is null on a new
        /// instance and must be assigned before saving; StringLength(15) rejects longer text during
        /// validation.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
    
        /// <summary>
        /// Stored exactly as assigned; nothing in this class counts line rows to fill it.
        /// </summary>
        public short NumeroLineas { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
    
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
    
        [Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }
    
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
    
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
    
        [Required]
        [StringLength(40)]
        public string Domicilio2 { get; set; }
    
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
    
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
    
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
    
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
    
        public short CodigoNacion { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
    
        public short CodigoCondiciones { get; set; }
    
        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }
    
        /// <summary>
        /// A byte holds only 0 to 255. DiasFijos1, DiasFijos2, DiasFijos3, DiasRetroceso,
        /// CodigoTransaccion, GrupoIva and PeriodicidadFacturas have the same range.
        /// </summary>
        public byte NumeroPlazos { get; set; }
    
        public short DiasPrimerPlazo { get; set; }
    
        public short DiasEntrePlazos { get; set; }
    
        public byte DiasFijos1 { get; set; }
    
        public byte DiasFijos2 { get; set; }
    
        public byte DiasFijos3 { get; set; }
    
        public short InicioNoPago { get; set; }
    
        public short FinNoPago { get; set; }
    
        public short ControlarFestivos { get; set; }
    
        public byte DiasRetroceso { get; set; }
    
        public short MesesComerciales { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
    
        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }
    
        /// <summary>
        /// Bank details are kept as separate strings with fixed caps (6, 6, 2, 15 and 34
        /// characters); the class does not check their format or how they relate to each other.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }
    
        [Required]
        [StringLength(6)]
        public string CodigoAgencia { get; set; }
    
        [Required]
        [StringLength(2)]
        public string DC { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CCC { get; set; }
    
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }
    
        public byte CodigoTransaccion { get; set; }
    
        public short CodigoTipoEfecto { get; set; }
    
        public short DomicilioRecibo { get; set; }
    
        public short Bloqueo { get; set; }
    
        /// <summary>
        /// Status and flag fields are short, not bool, and nothing here restricts which values they
        /// may hold.
        /// </summary>
        public short StatusFacturado { get; set; }
    
        public short StatusListadoAlbaran { get; set; }
    
        public short StatusEstadis { get; set; }
    
        public short StatusAbono { get; set; }
    
        public short StatusContabilizado { get; set; }
    
        public short StatusAnalitica { get; set; }
    
        public short AgruparAlbaranes { get; set; }
    
        [Required]
        [StringLength(40)]
        public string MascaraAlbaran_ { get; set; }
    
        [Required]
        [StringLength(40)]
        public string MascaraFactura_ { get; set; }
    
        public short FinanciacionSobreBase_ { get; set; }
    
        public short TarifaPrecio { get; set; }
    
        public short TarifaDescuento { get; set; }
    
        /// <summary>
        /// StringLength(1) limits the value to a single character code; TipoPortes follows the same
        /// rule.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }
    
        public byte GrupoIva { get; set; }
    
        /// <summary>
        /// A C# identifier cannot contain '%', so Column maps this property to the %Descuento
        /// column. LINQ queries use C_Descuento, while the SQL uses the % name.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
    
        /// <summary>
        /// The same percent-column mapping as C_Descuento, here and in the three properties that
        /// follow.
        /// </summary>
        [Column("%ProntoPago")]
        public decimal C_ProntoPago { get; set; }
    
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
    
        [Column("%Financiacion")]
        public decimal C_Financiacion { get; set; }
    
        [Column("%Rappel")]
        public decimal C_Rappel { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
    
        public int CodigoZona { get; set; }
    
        public int CodigoTransportista { get; set; }
    
        [Required]
        [StringLength(1)]
        public string TipoPortes { get; set; }
    
        [Required]
        [StringLength(50)]
        public string ObservacionesProveedor { get; set; }
    
        [Required]
        [StringLength(50)]
        public string ObservacionesAlbaran { get; set; }
    
        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }
    
        [Required]
        [StringLength(15)]
        public string SuAlbaranNo { get; set; }
    
        /// <summary>
        /// Nullable, so a missing date is stored as null instead of a default DateTime.
        /// </summary>
        public Nullable<System.DateTime> FechaSuAlbaran { get; set; }
    
        public short EjercicioPedido { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SeriePedido { get; set; }
    
        public int NumeroPedido { get; set; }
    
        public Nullable<System.DateTime> FechaFactura { get; set; }
    
        public short EjercicioFactura { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }
    
        public int NumeroFactura { get; set; }
    
        public short EnEuros_ { get; set; }
    
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
    
        [Required]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }
    
        public short MantenerCambio_ { get; set; }
    
        /// <summary>
        /// FactorCambio and ImporteCambio are plain stored decimals; this class does not convert
        /// any amount into its Divisa_ counterpart, so both values come from the code that writes
        /// them.
        /// </summary>
        public decimal FactorCambio { get; set; }
    
        public decimal ImporteCambio { get; set; }
    
        public decimal ImporteCambioViejo_ { get; set; }
    
        /// <summary>
        /// From here to ImporteFacturaDivisa_, each amount is followed by its Divisa_ twin. The
        /// class never derives a total from the other amounts, so a changed line amount leaves
        /// BaseImponible or ImporteLiquido untouched until the writing code recomputes them.
        /// </summary>
        public decimal ImportePortes { get; set; }
    
        public decimal ImportePortesDivisa_ { get; set; }
    
        public decimal ImporteBruto { get; set; }
    
        public decimal ImporteBrutoDivisa_ { get; set; }
    
        public decimal ImporteDescuentoLineas { get; set; }
    
        public decimal ImporteDtoLineasDivisa_ { get; set; }
    
        public decimal ImporteNetoLineas { get; set; }
    
        public decimal ImporteNetoLineasDivisa_ { get; set; }
    
        public decimal ImporteDescuento { get; set; }
    
        public decimal ImporteDescuentoDivisa_ { get; set; }
    
        public decimal ImporteParcial { get; set; }
    
        public decimal ImporteParcialDivisa_ { get; set; }
    
        public decimal ImporteProntoPago { get; set; }
    
        public decimal ImporteProntoPagoDivisa_ { get; set; }
    
        public decimal BaseImponible { get; set; }
    
        public decimal BaseImponibleDivisa_ { get; set; }
    
        public decimal TotalCuotaIva { get; set; }
    
        public decimal TotalCuotaIvaDivisa_ { get; set; }
    
        public decimal TotalCuotaRecargo { get; set; }
    
        public decimal TotalCuotaRecargoDivisa_ { get; set; }
    
        public decimal TotalIva { get; set; }
    
        public decimal TotalIvaDivisa_ { get; set; }
    
        public decimal ImporteFinanciacion { get; set; }
    
        public decimal ImporteFinanciacionDivisa_ { get; set; }
    
        public decimal ImporteLiquido { get; set; }
    
        public decimal ImporteLiquidoDivisa_ { get; set; }
    
        public decimal ImporteRappel { get; set; }
    
        public decimal ImporteRappelDivisa_ { get; set; }
    
        public decimal ImporteRetencion { get; set; }
    
        public decimal ImporteRetencionDivisa_ { get; set; }
    
        public decimal ImporteFactura { get; set; }
    
        public decimal ImporteFacturaDivisa_ { get; set; }
    
        public byte PeriodicidadFacturas { get; set; }
    
        /// <summary>
        /// These three fields repeat the key pattern of ejercicio, serie and numero for another
        /// document. They are plain columns, and no foreign key or navigation property is declared
        /// for them here.
        /// </summary>
        public short EjercicioFacturaOriginal { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
    
        public int NumeroFacturaOriginal { get; set; }
    
        public Nullable<System.DateTime> FechaSuFactura { get; set; }
    
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
    
        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }
    
        public short CodigoTerritorio { get; set; }
    
        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }
    
        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }
    
        public short RetencionConIva_ { get; set; }
    
        public short EjercicioExpediente { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }
    
        public int NumeroExpediente { get; set; }
    
        /// <summary>
        /// A trailing underscore is part of the property name, and the column keeps the same name
        /// because no Column attribute renames it.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoContableANT_ { get; set; }
    
        [Required]
        [StringLength(15)]
        public string RemesaHabitualANT_ { get; set; }
    
        [Required]
        [StringLength(30)]
        public string CondicionExportacion_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoExportacion_ { get; set; }
    
        public short NoFacturable { get; set; }

        /// <summary>
        /// This Guid is not part of the key. No annotation generates it or makes it unique, so a
        /// new instance keeps the default Guid until code sets one.
        /// </summary>
        public System.Guid IdAlbaranPro { get; set; }
        /// <summary>
        /// Parameterless constructor that EF uses when it materialises rows. It initialises
        /// nothing, so strings start null, numbers zero and the non-nullable dates at their
        /// default.
        /// </summary>
        public CabeceraAlbaranProveedor()
        {
        }

        /// <summary>
        /// It is declared after the constructor, but it is mapped like any other public property.
        /// </summary>
        public short StatusAutofacturado { get; set; }
    }
}
