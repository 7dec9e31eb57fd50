/*
 * Entity for a detail row keyed by twelve columns: company, expediente year, series and number,
 * three position Guids, Orden, employee code, Ejercicio, NombrePeriodo and Dia. The remaining
 * columns hold the line's article, units, price, discounts, tax, totals with their Divisa_
 * counterparts, cost, and albarán and liquidation references. Every property is a plain stored
 * value, and the class derives none of the amounts from the others, so any consistency between
 * them depends on whatever sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class EntradaHorasExpedienteDetalles
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short EjercicioExpediente { get; set; }
        /// <summary>
        /// SerieExpediente is a key part capped at 10 characters, and a longer value fails
        /// validation instead of being truncated.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SerieExpediente { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public int NumeroExpediente { get; set; }
        [Key]
        [Column(Order = 4)]
        public Guid TareaPosicion { get; set; }
        [Key]
        [Column(Order = 5)]
        public Guid ActividadPosicion { get; set; }
        [Key]
        [Column(Order = 6)]
        public Guid ImputacionPosicion { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 7)]
        public short Orden { get; set; }
        public DateTime Fecha { get; set; }
        [Required]
        [StringLength(10)]
        public string MedioActividad { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public decimal Unidades { get; set; }
        public decimal Precio { get; set; }
        /// <summary>
        /// C# identifiers cannot contain %, so percentage columns such as %Descuento are mapped to
        /// C_-prefixed properties through Column. Renaming such a property keeps the mapping
        /// intact, but the Column string must still match the database column.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }
        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }
        public decimal ImporteNeto { get; set; }
        public decimal BaseImponible { get; set; }
        public byte GrupoIva { get; set; }
        public short CodigoIva { get; set; }
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal TotalIva { get; set; }
        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }
        public decimal BaseIva { get; set; }
        public decimal ImporteLiquido { get; set; }
        /// <summary>
        /// Observaciones is required text, while DescripcionLinea below is also text but has no
        /// Required, so only DescripcionLinea may be left null.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }
        public short FacturableLc { get; set; }
        public short FacturadoLc { get; set; }
        /// <summary>
        /// EjercicioAlbaran, SerieAlbaran and NumeroAlbaran, like the liquidation trio after them,
        /// are ordinary non-key columns, and no link between them is enforced here.
        /// </summary>
        public short EjercicioAlbaran { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
        public int NumeroAlbaran { get; set; }
        public short LiquidableLc { get; set; }
        public short LiquidadoLc { get; set; }
        public short EjercicioLiquidacionLc { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieLiquidacionLc { get; set; }
        public int NumeroLiquidacionLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteDescuento { get; set; }
        [Required]
        [StringLength(250)]
        public string OrdenInt { get; set; }
        public short nivel { get; set; }
        /// <summary>
        /// Each amount ending in Divisa_ is a separate decimal column beside its counterpart, and
        /// nothing here converts one into the other, so both values must be set.
        /// </summary>
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteNetoDivisa_ { get; set; }
        public decimal ImporteDescuentoDivisa_ { get; set; }
        public decimal ImporteDescuentoCliente { get; set; }
        public decimal ImporteDtoClienteDivisa_ { get; set; }
        public decimal ImporteProntoPago { get; set; }
        public decimal ImporteProntoPagoDivisa_ { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseIvaDivisa_ { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public decimal PrecioCoste { get; set; }
        public decimal ImporteCoste { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTipoActividad { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }
        public short IvaIncluido { get; set; }
        public Guid MovTraspaso { get; set; }
        public short SonHorasLc { get; set; }
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        public short PrecioCosteEditableLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoGastoComercialLc { get; set; }
        public decimal MaximoSinRetencionLc { get; set; }
        public short SonKmLc { get; set; }
        public decimal ImporteConRetencionLc { get; set; }
        /// <summary>
        /// These four key columns are declared after the non-key ones, but Column(Order = 8–11)
        /// places them after ImputacionPosicion and Orden in the key, because EF orders a composite
        /// key by Order rather than by declaration.
        /// </summary>
        [Key]
        [StringLength(15)]
        [Column(Order = 8)]
        public string CodigoEmpleadoLc { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 9)]
        public short Ejercicio { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 10)]
        public short NombrePeriodo { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 11)]
        public short Dia { get; set; }
        public short Automatico { get; set; }
    }
}
