/*
 * Maps one line of a supplier offer to the LineasOfertaProveedor table for Entity Framework. A
 * line holds article, warehouse, quantities, price, discount and tax percentages, and the amounts
 * derived from them, many paired with a _Divisa_ variant. The class has no behaviour, so whatever
 * code loads or saves a line must keep quantities, prices and stored amounts consistent. Each row
 * is identified by a six-part composite key, and every part must be set before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name stops Entity Framework from deriving one from the class name by its
    /// own conventions.
    /// </summary>
    [Table("LineasOfertaProveedor")]
    public class LineasOfertaProveedor
    {
        /// <summary>
        /// Key parts are ordered by Column Order 0 to 5, and Entity Framework uses that order for
        /// composite key values, for example in Find, so reordering these attributes changes the
        /// argument order lookups need. DatabaseGeneratedOption.None means the application, not the
        /// database, supplies this value on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioOferta { get; set; }

        /// <summary>
        /// String key part limited to 10 characters; it still has to be given a value for the key
        /// to be complete.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieOferta { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroOferta { get; set; }

        /// <summary>
        /// Fifth key part, so two lines can share every earlier key value and differ only here or
        /// in LineasPosicion.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        /// <summary>
        /// Last key part; the Guid together with the five parts before it must be unique per row.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unassigned value stays DateTime.MinValue, unlike
        /// FechaCaduca below, which can be null.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        public DateTime FechaOferta { get; set; }

        /// <summary>
        /// Required makes validation reject null and, by the attribute's default, empty text, so
        /// every Required string here must get a value before SaveChanges. StringLength sets the
        /// maximum length checked by validation and used for the column size.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        /// <summary>
        /// Mapped to the SQL text type instead of a length-limited column, and not Required, so it
        /// may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }

        /// <summary>
        /// Decimal and other value-type properties are non-nullable, so an unset value is stored as
        /// 0 rather than null.
        /// </summary>
        public decimal FactorConversion_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public byte Estado { get; set; }

        public short StatusEstadis { get; set; }

        public short AcumulaEstadistica_ { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigodelProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public byte CodigoTransaccion { get; set; }

        /// <summary>
        /// The only nullable date on the line, so it can be left without a value.
        /// </summary>
        public DateTime? FechaCaduca { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        public int CodigoAgrupacion { get; set; }

        public int AgrupacionesPedidas { get; set; }

        public int AgrupacionesaRecibir { get; set; }

        public decimal UnidadesAgrupacion { get; set; }

        public decimal UnidadesPedidas { get; set; }

        public decimal UnidadesaRecibir { get; set; }

        public decimal Unidades2_ { get; set; }

        public decimal Unidades2aRecibir_ { get; set; }

        /// <summary>
        /// Price and the three discount percentages below are not used by this class to recalculate
        /// the stored amounts that follow.
        /// </summary>
        public decimal Precio { get; set; }

        /// <summary>
        /// The database column name starts with %, which a C# identifier cannot contain, so the
        /// property takes a C_ prefix and the Column attribute maps it back. Renaming the property
        /// keeps the mapping, but changing the string points it at another column.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        public short IvaIncluido { get; set; }

        public byte GrupoIva { get; set; }

        public short CodigoIva { get; set; }

        /// <summary>
        /// Same % column mapping as the discounts, here for the tax, surcharge and base correction
        /// percentages.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        /// <summary>
        /// Each amount is paired with a _Divisa_ variant; the two are separate stored columns, and
        /// this class does not keep them in step.
        /// </summary>
        public decimal ImporteBruto { get; set; }

        public decimal ImporteBrutoDivisa_ { get; set; }

        public decimal ImporteDescuento { get; set; }

        public decimal ImporteDescuentoDivisa_ { get; set; }

        public decimal ImporteNeto { get; set; }

        public decimal ImporteNetoDivisa_ { get; set; }

        public decimal ImporteDescuentoProveedor { get; set; }

        public decimal ImporteDtoProveedorDivisa_ { get; set; }

        public decimal ImporteParcial { get; set; }

        public decimal ImporteParcialDivisa_ { get; set; }

        public decimal ImporteProntoPago { get; set; }

        public decimal ImporteProntoPagoDivisa_ { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal BaseImponibleDivisa_ { get; set; }

        public decimal CuotaIva { get; set; }

        public decimal CuotaIvaDivisa_ { get; set; }

        public decimal BaseIva { get; set; }

        public decimal BaseIvaDivisa_ { get; set; }

        public decimal CuotaRecargo { get; set; }

        public decimal CuotaRecargoDivisa_ { get; set; }

        public decimal TotalIva { get; set; }

        public decimal TotalIvaDivisa_ { get; set; }

        public decimal ImporteLiquido { get; set; }

        public decimal ImporteLiquidoDivisa_ { get; set; }

        public decimal ImporteRappel { get; set; }

        public decimal ImporteRappelDivisa_ { get; set; }

        /// <summary>
        /// Length 1 plus Required means exactly one character: neither empty nor longer.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }

        public int FactorPrecioCompra_ { get; set; }

        public byte TipoUnidadCalculo_ { get; set; }

        public decimal Largo_ { get; set; }

        public decimal Alto_ { get; set; }

        public decimal Ancho_ { get; set; }

        public decimal Dimension_ { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }

        /// <summary>
        /// No foreign key or navigation property is declared for the Expediente values, so they are
        /// plain columns and nothing here checks them against another row.
        /// </summary>
        public short EjercicioExpediente { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }

        public int NumeroExpediente { get; set; }

        public short AcumulaCosteProyectos { get; set; }
    }
}
