/*
 * Maps one row of an article data table to an object for Entity Framework. The object's identity
 * comes only from the composite key of IdProcesoIME and MovIdentificadorIME, and every other
 * property is plain data. The data annotations tell EF each column's name, type and length, and
 * which strings must be non-blank. EF checks these rules on SaveChanges before any SQL is sent,
 * and one invalid row makes the whole save throw.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class TmpIME_Articulos
    {
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Required rejects null, "" and whitespace-only text, and StringLength(20) rejects
        /// anything longer than 20 characters, so a new row needs a code of 1 to 20 characters.
        /// Every Required string below follows the same pair of rules with its own limit.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        /// <summary>
        /// Because this is Required, a blank second description stops the save. Put at least one
        /// non-space character here, and no more than 40.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }
        /// <summary>
        /// This maps to a text column and has neither StringLength nor Required, so this field and
        /// ComentarioArticulo accept null and text of any length.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        [Column(TypeName = "text")]
        public string ComentarioArticulo { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoAlternativo { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoAlternativo2 { get; set; }
        [Required]
        [StringLength(12)]
        public string CodigoArancelario { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }
        /// <summary>
        /// Together with Required, a length of 1 means exactly one non-space character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoArticulo { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedidaAlternativa_ { get; set; }
        /// <summary>
        /// Value-type properties such as this decimal and the short and byte fields can never hold
        /// null, so an unset one is saved as 0.
        /// </summary>
        public decimal FactorConversion_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        public short TratamientoPartidas { get; set; }
        public short Colores_ { get; set; }
        public short GrupoTalla_ { get; set; }
        public short IvaIncluido { get; set; }
        public decimal StockMinimo { get; set; }
        public decimal StockMaximo { get; set; }
        public decimal PuntoPedido { get; set; }
        public int LotePedido { get; set; }
        /// <summary>
        /// As bytes, GrupoIva and GrupoIvaCompras can only hold 0 to 255.
        /// </summary>
        public byte GrupoIva { get; set; }
        public byte GrupoIvaCompras { get; set; }
        public decimal PrecioCompra { get; set; }
        public decimal PrecioVenta { get; set; }
        /// <summary>
        /// The column name starts with %, which a C# identifier cannot. The property therefore
        /// takes a C_ prefix and Column gives EF the real name, and every % column in this class is
        /// mapped this way.
        /// </summary>
        [Column("%Margen")]
        public decimal C_Margen { get; set; }
        public decimal PrecioVentaconIVA1 { get; set; }
        public decimal PrecioVentaconIVA2 { get; set; }
        public decimal PrecioVentaconIVA3 { get; set; }
        public decimal PrecioVentasinIVA1 { get; set; }
        public decimal PrecioVentasinIVA2 { get; set; }
        public decimal PrecioVentasinIVA3 { get; set; }
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }
        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }
        [Column("%DescuentoCompras")]
        public decimal C_DescuentoCompras { get; set; }
        [Column("%DescuentoCompras2")]
        public decimal C_DescuentoCompras2 { get; set; }
        [Column("%DescuentoCompras3")]
        public decimal C_DescuentoCompras3 { get; set; }
        public int CodigoComisionista { get; set; }
        [Column("%Comision")]
        public decimal C_Comision { get; set; }
        public decimal PesoBrutoUnitario_ { get; set; }
        public decimal PesoNetoUnitario_ { get; set; }
        public decimal VolumenUnitario_ { get; set; }
        public short Formula { get; set; }
        public int LoteFabricacion { get; set; }
        public short NivelCompuesto { get; set; }
        public short TrataNumerosSerieLc { get; set; }
        public short SonHorasLc { get; set; }
        public short ObsoletoLc { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedidaCompras_ { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedidaVentas_ { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedidaFabricacion_ { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedidaSerie { get; set; }
        [Required]
        [StringLength(10)]
        public string Medida { get; set; }
        [Required]
        [StringLength(10)]
        public string TipoArticuloPresupuesto { get; set; }
        public short TipoCodificado { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadPrecio { get; set; }
        public short PartirPeriodos { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoContaje { get; set; }
        public short PrecioPorTramos { get; set; }
        public short CodigoNacionOrigen { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoGrupoColores_ { get; set; }
        [Required]
        [StringLength(250)]
        public string PathImagen { get; set; }
        /// <summary>
        /// EF needs Column Order to know the key sequence when a key has more than one property. No
        /// DatabaseGenerated mark is present, so the object must carry both Guids before it is
        /// added, and only the pair of values has to be unique.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// This is neither part of the key nor store-generated, so whatever Guid the object holds
        /// is saved unchanged.
        /// </summary>
        public Guid IdArticulo { get; set; }
        [Required]
        [StringLength(20)]
        public string MarcaProducto { get; set; }
        public short PublicarInternet { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        public short Lote_ { get; set; }
        [Required]
        [StringLength(10)]
        public string Temporada { get; set; }
    }
}
