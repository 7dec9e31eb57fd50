/*
 * Entity Framework 6 entity classes that map inventory-count tables and tax-filing detail tables
 * onto database rows through data annotations, with no logic of their own. Each class has a
 * composite primary key: several [Key] properties whose [Column(Order)] values fix the key order,
 * which EF6 needs in order to build the model and which DbSet.Find expects for its arguments. The
 * inventory classes share a key prefix of company, inventory, article, lot and warehouse; the
 * IOF_03x classes mostly share a prefix of two Guids plus a revision number. No navigation
 * properties are declared, so any join between these tables has to be written by hand on matching
 * key columns. [StringLength] and [Required] set column sizes and are checked by EF validation on
 * SaveChanges, which throws if a value breaks them.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// One counted line of an inventory, keyed down to article, lot, warehouse, unit type, color
    /// and first size. It has no [Table] attribute, so its table name comes from the context's
    /// naming conventions.
    /// </summary>
    public class Inventarios
    {
        /// <summary>
        /// [DatabaseGenerated(None)] means the database does not generate this value, so the caller
        /// must set the company code before inserting.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string Inventario { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string Partida { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// This is the last of the eight key parts, so a call to Find must pass eight values in the
        /// Column Order sequence, starting with CodigoEmpresa.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        /// <summary>
        /// Non-nullable decimals default to 0 when unset, so a new row saves zero stock unless it
        /// is assigned.
        /// </summary>
        public decimal UnidadesStock { get; set; }

        public decimal UnidadesStock1_ { get; set; }

        public decimal PrecioMedio { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so if it is never assigned it holds DateTime.MinValue,
        /// and that value is what gets sent to the database.
        /// </summary>
        public DateTime FechaCreacion { get; set; }

        public decimal UnidadesInventario { get; set; }

        public decimal UnidadesInventario1_ { get; set; }

        public decimal PrecioNuevo { get; set; }

        /// <summary>
        /// This is the only nullable date here, so it is the only one that can be stored as NULL
        /// when a line has no expiry.
        /// </summary>
        public DateTime? FechaCaducidad { get; set; }

        /// <summary>
        /// [Required] on a string makes EF validation reject null, empty and whitespace-only
        /// values, and StringLength caps the value at 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        public DateTime FechaInventario { get; set; }

        public short StatusRegulariza { get; set; }

        public short Colores_ { get; set; }

        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        public decimal FactorConversion_ { get; set; }

        public short StatusRevisado { get; set; }

        public decimal PrecioNuevo1_ { get; set; }

        public decimal PrecioMedio1_ { get; set; }
    }

    /// <summary>
    /// Serial-number detail for an inventory line: it has the same eight key parts as Inventarios
    /// plus NumeroSerieLc, so one inventory line can own many serial rows.
    /// </summary>
    [Table("InventariosSerie")]
    public class InventariosSerie
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string Inventario { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string Partida { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        /// <summary>
        /// At most 30 characters; two serials for the same line differ only in this key part.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }

        /// <summary>
        /// This is declared as a short, unlike the decimal unit fields on the other classes, so it
        /// holds whole counts from -32768 to 32767 only.
        /// </summary>
        public short UnidadesSerie { get; set; }
    }

    /// <summary>
    /// Per-size breakdown for an inventory line. CodigoTalla01_ is not part of the key, so one row
    /// carries up to 40 size slots, each with a stock count and a counted-inventory count.
    /// </summary>
    [Table("InventariosTalla")]
    public class InventariosTalla
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string Inventario { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string Partida { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        /// <summary>
        /// Here the color is key position 5 and the unit type is position 6, the reverse of
        /// Inventarios, so Find arguments for this class must follow this order.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }

        public short GrupoTalla_ { get; set; }

        /// <summary>
        /// These totals are plain stored columns; nothing in this class computes them from the 40
        /// slots, so whatever code writes a row must keep them in step with the slots.
        /// </summary>
        public decimal UnidadesTotalStockTalla { get; set; }

        public decimal UnidadesTotalInventarioTalla { get; set; }

        /// <summary>
        /// Slots come in pairs: stock at Talla01 is matched by inventory at Talla01, and the same
        /// holds up to Talla40.
        /// </summary>
        public decimal UnidadesStockTalla01 { get; set; }

        public decimal UnidadesInventarioTalla01 { get; set; }

        public decimal UnidadesStockTalla02 { get; set; }

        public decimal UnidadesInventarioTalla02 { get; set; }

        public decimal UnidadesStockTalla03 { get; set; }

        public decimal UnidadesInventarioTalla03 { get; set; }

        public decimal UnidadesStockTalla04 { get; set; }

        public decimal UnidadesInventarioTalla04 { get; set; }

        public decimal UnidadesStockTalla05 { get; set; }

        public decimal UnidadesInventarioTalla05 { get; set; }

        public decimal UnidadesStockTalla06 { get; set; }

        public decimal UnidadesInventarioTalla06 { get; set; }

        public decimal UnidadesStockTalla07 { get; set; }

        public decimal UnidadesInventarioTalla07 { get; set; }

        public decimal UnidadesStockTalla08 { get; set; }

        public decimal UnidadesInventarioTalla08 { get; set; }

        public decimal UnidadesStockTalla09 { get; set; }

        public decimal UnidadesInventarioTalla09 { get; set; }

        public decimal UnidadesStockTalla10 { get; set; }

        public decimal UnidadesInventarioTalla10 { get; set; }

        public decimal UnidadesStockTalla11 { get; set; }

        public decimal UnidadesInventarioTalla11 { get; set; }

        public decimal UnidadesStockTalla12 { get; set; }

        public decimal UnidadesInventarioTalla12 { get; set; }

        public decimal UnidadesStockTalla13 { get; set; }

        public decimal UnidadesInventarioTalla13 { get; set; }

        public decimal UnidadesStockTalla14 { get; set; }

        public decimal UnidadesInventarioTalla14 { get; set; }

        public decimal UnidadesStockTalla15 { get; set; }

        public decimal UnidadesInventarioTalla15 { get; set; }

        public decimal UnidadesStockTalla16 { get; set; }

        public decimal UnidadesInventarioTalla16 { get; set; }

        public decimal UnidadesStockTalla17 { get; set; }

        public decimal UnidadesInventarioTalla17 { get; set; }

        public decimal UnidadesStockTalla18 { get; set; }

        public decimal UnidadesInventarioTalla18 { get; set; }

        public decimal UnidadesStockTalla19 { get; set; }

        public decimal UnidadesInventarioTalla19 { get; set; }

        public decimal UnidadesStockTalla20 { get; set; }

        public decimal UnidadesInventarioTalla20 { get; set; }

        public decimal UnidadesStockTalla21 { get; set; }

        public decimal UnidadesInventarioTalla21 { get; set; }

        public decimal UnidadesStockTalla22 { get; set; }

        public decimal UnidadesInventarioTalla22 { get; set; }

        public decimal UnidadesStockTalla23 { get; set; }

        public decimal UnidadesInventarioTalla23 { get; set; }

        public decimal UnidadesStockTalla24 { get; set; }

        public decimal UnidadesInventarioTalla24 { get; set; }

        public decimal UnidadesStockTalla25 { get; set; }

        public decimal UnidadesInventarioTalla25 { get; set; }

        public decimal UnidadesStockTalla26 { get; set; }

        public decimal UnidadesInventarioTalla26 { get; set; }

        public decimal UnidadesStockTalla27 { get; set; }

        public decimal UnidadesInventarioTalla27 { get; set; }

        public decimal UnidadesStockTalla28 { get; set; }

        public decimal UnidadesInventarioTalla28 { get; set; }

        public decimal UnidadesStockTalla29 { get; set; }

        public decimal UnidadesInventarioTalla29 { get; set; }

        public decimal UnidadesStockTalla30 { get; set; }

        public decimal UnidadesInventarioTalla30 { get; set; }

        public decimal UnidadesStockTalla31 { get; set; }

        public decimal UnidadesInventarioTalla31 { get; set; }

        public decimal UnidadesStockTalla32 { get; set; }

        public decimal UnidadesInventarioTalla32 { get; set; }

        public decimal UnidadesStockTalla33 { get; set; }

        public decimal UnidadesInventarioTalla33 { get; set; }

        public decimal UnidadesStockTalla34 { get; set; }

        public decimal UnidadesInventarioTalla34 { get; set; }

        public decimal UnidadesStockTalla35 { get; set; }

        public decimal UnidadesInventarioTalla35 { get; set; }

        public decimal UnidadesStockTalla36 { get; set; }

        public decimal UnidadesInventarioTalla36 { get; set; }

        public decimal UnidadesStockTalla37 { get; set; }

        public decimal UnidadesInventarioTalla37 { get; set; }

        public decimal UnidadesStockTalla38 { get; set; }

        public decimal UnidadesInventarioTalla38 { get; set; }

        public decimal UnidadesStockTalla39 { get; set; }

        public decimal UnidadesInventarioTalla39 { get; set; }

        public decimal UnidadesStockTalla40 { get; set; }

        /// <summary>
        /// Slot 40 is the last one; a size group with more than 40 sizes has nowhere to be stored
        /// in this row.
        /// </summary>
        public decimal UnidadesInventarioTalla40 { get; set; }
    }

    /// <summary>
    /// Holds the same columns as Inventarios, except for StatusRevisado, with a process Guid
    /// leading the key. The same inventory line can therefore appear once for each listing run
    /// without its key colliding.
    /// </summary>
    public class Inventarios_Listado
    {
        /// <summary>
        /// The caller must assign the Guid that separates runs; reading back or deleting a single
        /// run means filtering on it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string Inventario { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string Partida { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Key]
        [Column(Order = 8)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        /// <summary>
        /// The decimal and date fields keep the same types as Inventarios, so copying values from
        /// an Inventarios row needs no conversion.
        /// </summary>
        public decimal UnidadesStock { get; set; }

        public decimal UnidadesStock1_ { get; set; }

        public decimal PrecioMedio { get; set; }

        public DateTime FechaCreacion { get; set; }

        public decimal UnidadesInventario { get; set; }

        public decimal UnidadesInventario1_ { get; set; }

        public decimal PrecioNuevo { get; set; }

        public DateTime? FechaCaducidad { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        public DateTime FechaInventario { get; set; }

        public short StatusRegulariza { get; set; }

        public short Colores_ { get; set; }

        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        public decimal FactorConversion_ { get; set; }

        /// <summary>
        /// These two prices appear here in the reverse order from Inventarios; mapping is done by
        /// name, so the order does not affect copying.
        /// </summary>
        public decimal PrecioMedio1_ { get; set; }

        public decimal PrecioNuevo1_ { get; set; }
    }

    /// <summary>
    /// One activity row within a filing, keyed by person Guid, LiqPosicion Guid, activity number
    /// and revision.
    /// </summary>
    public class IOF_03xActividades
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// A byte, so activity numbers range from 0 to 255; IOF_03xActLocalesAfectos uses the same
        /// type for the same key part.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public byte NumActividad { get; set; }

        /// <summary>
        /// Revision is part of the key, so each revision of the same activity is stored as a
        /// separate row.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        public short MarcaIncidencia { get; set; }

        public short CodigoEmpresaOrigen { get; set; }

        /// <summary>
        /// StringLength(1) together with [Required] means exactly one non-whitespace character must
        /// be present when validation runs.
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

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(3)]
        public string IOFTipoActividad1 { get; set; }
    }

    /// <summary>
    /// Premises attached to an activity. Its first three key parts match IOF_03xActividades, so a
    /// premises row belongs to the activity that has the same GuidPersona, LiqPosicion and
    /// NumActividad.
    /// </summary>
    public class IOF_03xActLocalesAfectos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte NumActividad { get; set; }

        /// <summary>
        /// NumLocal numbers the premises within one activity; the caller supplies it because the
        /// database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumLocal { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        /// <summary>
        /// [Column] maps this property to a column whose name contains a hyphen, which a C#
        /// identifier cannot hold.
        /// </summary>
        [Required]
        [StringLength(1)]
        [Column("Texto1-01")]
        public string Texto1_01 { get; set; }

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
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        /// <summary>
        /// Numero01 is a separate int column; do not confuse it with Numero_01 below, which maps to
        /// the column "Numero-01".
        /// </summary>
        public int Numero01 { get; set; }

        /// <summary>
        /// This is a short mapped to the hyphenated column, so it is limited to the range -32768 to
        /// 32767, unlike the int above.
        /// </summary>
        [Column("Numero-01")]
        public short Numero_01 { get; set; }

        /// <summary>
        /// It has no [Column] attribute, so this maps to a column named Texto2_01 with an
        /// underscore, not a hyphen.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Texto2_01 { get; set; }

        [Required]
        [StringLength(1)]
        [Column("Texto1-02")]
        public string Texto1_02 { get; set; }

        /// <summary>
        /// The only optional field in this class; every string here is [Required], so every address
        /// part needs a non-whitespace value to pass validation.
        /// </summary>
        public DateTime? Fecha { get; set; }

        [Required]
        [StringLength(15)]
        [Column("Texto15-01")]
        public string Texto15_01 { get; set; }

        /// <summary>
        /// A byte code, limited to the range 0 to 255.
        /// </summary>
        public byte IOFClaveSituacion { get; set; }
    }

    /// <summary>
    /// A catalogue of sections for each model code and period; it is keyed by strings and shorts
    /// rather than by the person and LiqPosicion Guids used in the other IOF_03x classes.
    /// </summary>
    public class IOF_03xApartados
    {
        /// <summary>
        /// The first key part is a string of at most 3 characters, so Find for this class starts
        /// with a string and is followed by two shorts.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFApartado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion1 { get; set; }

        [Required]
        [StringLength(25)]
        public string IOFIdPantallaLiq { get; set; }

        /// <summary>
        /// A short flag with no [Required] attribute; like the other value types, it defaults to 0
        /// when unset.
        /// </summary>
        public short NoActivoLc { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdDatos { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdDatos4 { get; set; }

        [Required]
        [StringLength(250)]
        public string sysIdDatos1 { get; set; }

        [Required]
        [StringLength(255)]
        public string sysCamposCondicion { get; set; }

        [Required]
        [StringLength(40)]
        public string IOFClaseSoporte { get; set; }
    }

    /// <summary>
    /// Establishment rows within a filing, keyed by person, LiqPosicion, establishment number and
    /// revision, the same pattern as IOF_03xActividades but without an activity number.
    /// </summary>
    public class IOF_03xEstablecimientos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// The caller supplies the establishment number; a new revision of the same establishment
        /// takes a new NumeroRevision instead of changing this value.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroEstablecimiento { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        /// <summary>
        /// Both text fields map to hyphenated column names through [Column] and are [Required], so
        /// neither can be left empty.
        /// </summary>
        [Required]
        [StringLength(9)]
        [Column("Texto9-01")]
        public string Texto9_01 { get; set; }

        [Required]
        [StringLength(40)]
        [Column("Texto40-01")]
        public string Texto40_01 { get; set; }
    }
}
