/*
 * Maps each row of the LineasAlbaranProveedor table to an entity through data-annotation
 * attributes as used by Entity Framework. The attributes set a six-part composite key, length and
 * required limits on strings, and column renames for names that start with %. The class holds only
 * properties and no logic, so every amount, percentage and unit count is stored exactly as set,
 * and nothing recomputes one value from another. Its first four key columns and LineasPosicion
 * also appear in LineasAlbaranProveedorTallas. No navigation property links the two classes, so
 * rows match only when those values are equal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Names the table explicitly, so the mapping does not depend on the context's naming or
    /// pluralization conventions.
    /// </summary>
    [Table("LineasAlbaranProveedor")]
    public class LineasAlbaranProveedor
    {
        /// <summary>
        /// Column Order values 0 to 5 fix the sequence of the composite key's parts, and a key
        /// lookup such as Find must pass values in that order: CodigoEmpresa, EjercicioAlbaran,
        /// SerieAlbaran, NumeroAlbaran, Orden, LineasPosicion. DatabaseGenerated None means the
        /// application supplies the value on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }

        /// <summary>
        /// The string key part is limited to 10 characters, and as part of the key it must hold a
        /// value when the entity is saved.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        /// <summary>
        /// Last of the six key parts. Two rows with the same first four values are distinct only if
        /// Orden or this Guid differs.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// Non-key Guids are value types, so an unset one is stored as Guid's default rather than
        /// NULL. No foreign key or navigation property is declared for them.
        /// </summary>
        public Guid LineaPedido { get; set; }

        public Guid IdIncidencia { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so a line created without setting it carries DateTime.MinValue
        /// into the insert.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        public DateTime FechaAlbaran { get; set; }

        /// <summary>
        /// Required strings fail validation when null or empty, because empty strings are
        /// disallowed by default, and StringLength caps their length. For example, a 21-character
        /// CodigoArticulo is rejected when validated before saving.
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
        /// Mapped to a text column with neither StringLength nor Required, so this is the one
        /// string property here that is unbounded and may be null.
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

        public decimal FactorConversion_ { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigodelProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public byte CodigoTransaccion { get; set; }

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
        public string CodigoColor_ { get; set; }

        public short GrupoTalla_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public short LineaFabricacion { get; set; }

        public short BloqueoRebaje_ { get; set; }

        public short AcumulaEstadistica_ { get; set; }

        public short StatusStock { get; set; }

        public short StatusEstadis { get; set; }

        /// <summary>
        /// The only nullable date in the class: null stores no value, while FechaRegistro and
        /// FechaAlbaran always hold a DateTime.
        /// </summary>
        public DateTime? FechaCaduca { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        public byte GrupoIva { get; set; }

        public short CodigoIva { get; set; }

        public short IvaIncluido { get; set; }

        /// <summary>
        /// Column names that begin with % are not valid C# identifiers, so each one is bound by its
        /// Column string to a property with a C_ prefix. That string, not the property name, is
        /// what ties the property to the table.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        /// <summary>
        /// References to pedido, factura and expediente rows are stored as separate ejercicio,
        /// serie and número values with no foreign key declared, so the class never checks that
        /// they point at an existing row.
        /// </summary>
        public short EjercicioPedido { get; set; }

        [Required]
        [StringLength(10)]
        public string SeriePedido { get; set; }

        public int NumeroPedido { get; set; }

        public short EjercicioFactura { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        public int NumeroFactura { get; set; }

        public int CodigoAgrupacion { get; set; }

        public int NumeroAgrupaciones { get; set; }

        public decimal UnidadesAgrupacion { get; set; }

        public decimal UnidadesRecibidas { get; set; }

        public decimal Unidades { get; set; }

        public decimal Unidades2_ { get; set; }

        public decimal Precio { get; set; }

        public decimal PrecioRebaje { get; set; }

        public decimal IncrementoCoste_ { get; set; }

        /// <summary>
        /// Each amount has a Divisa_ counterpart stored in its own column. The class does no
        /// conversion between a pair, and none of the amounts below is derived from the others
        /// here.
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

        public decimal BaseIva { get; set; }

        public decimal BaseIvaDivisa_ { get; set; }

        public decimal CuotaIva { get; set; }

        public decimal CuotaIvaDivisa_ { get; set; }

        public decimal CuotaRecargo { get; set; }

        public decimal CuotaRecargoDivisa_ { get; set; }

        public decimal TotalIva { get; set; }

        public decimal TotalIvaDivisa_ { get; set; }

        public decimal ImporteLiquido { get; set; }

        public decimal ImporteLiquidoDivisa_ { get; set; }

        public decimal ImporteRappel { get; set; }

        public decimal ImporteRappelDivisa_ { get; set; }

        /// <summary>
        /// Required together with StringLength(1) means only a string of exactly one character
        /// passes validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }

        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }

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

        public short EjercicioExpediente { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }

        public int NumeroExpediente { get; set; }

        public short AcumulaCosteProyectos { get; set; }

        public short GeneraInmovilizado { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }
    }
}
