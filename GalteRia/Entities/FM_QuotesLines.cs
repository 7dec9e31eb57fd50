/*
 * Holds one quote line as a property bag on BaseEntity and ISyncEntity. Its key extends the
 * quote's four-part key with Orden and a Guid LineasPosicion, all marked ExcludeFromSerialization.
 * JSON-named properties carry the line's quantity, price, discounts and totals. VendorId is the
 * only computed member: it overrides BaseEntity's and is rebuilt from SageId on every read. The Z_
 * columns are plain storage with no JSON names.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalteRia.Entities
{
    /// <summary>
    /// There is no constructor, so unlike FM_Quotes nothing stamps Z_FechaImportacion. Every
    /// instance starts with all properties at their defaults.
    /// </summary>
    public class FM_QuotesLines : BaseEntity, ISyncEntity
    {
        // Key
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// The first four key properties use the same types and length limit as FM_Quotes. A
        /// quote's key values copy into its lines without conversion.
        /// </summary>
        [ExcludeFromSerialization]
        public short EjercicioOferta { get; set; }
        [StringLength(10)]
        [ExcludeFromSerialization]
        public string SerieOferta { get; set; }
        [ExcludeFromSerialization]
        public int NumeroOferta { get; set; }
        /// <summary>
        /// Orden is a short key, separate from the JSON member Order (int?). Nothing copies one
        /// into the other.
        /// </summary>
        [ExcludeFromSerialization]
        public short Orden { get; set; }
        /// <summary>
        /// A Guid key. Z_LineasPosicion below is a separate string and is not derived from it here.
        /// </summary>
        [ExcludeFromSerialization]
        public Guid LineasPosicion { get; set; }

        public DateTime? dateCreated { get; set; }

        /// <summary>
        /// All numeric JSON members are nullable, so an omitted value stays null rather than 0.
        /// Total is not computed from Quantity, Price or the discounts.
        /// </summary>
        [JsonProperty("quantity")]
        public decimal? Quantity { get; set; }
        [JsonProperty("price")]
        public decimal? Price { get; set; }
        [JsonProperty("discount1")]
        public decimal? Discount1 { get; set; }
        [JsonProperty("discount2")]
        public decimal? Discount2 { get; set; }
        [JsonProperty("discount3")]
        public decimal? Discount3 { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
        [JsonProperty("order")]
        public int? Order { get; set; }
        [JsonProperty("total")]
        public decimal? Total { get; set; }
        [JsonProperty("productId")]
        public int? ProductId { get; set; }
        /// <summary>
        /// The JSON key is the attribute string with its lowercase "o", matched exactly.
        /// </summary>
        [JsonProperty("salesorderId")]
        public int? SalesOrderId { get; set; }
        /// <summary>
        /// SalesOrderType is non-nullable, so a missing value reads as 0.
        /// </summary>
        [JsonProperty("salesOrderType")]
        public int SalesOrderType { get; set; }

        /// <summary>
        /// A get-only override, so Newtonsoft cannot assign it when reading JSON but writes it out
        /// under "vendorId" when serializing.
        /// </summary>
        [JsonProperty("vendorId")]
        public override string VendorId
        {
            get
            {
                // Recomputed on every read from BaseEntity's SageId and the literal "2". Changing
                // SageId changes VendorId with no further step.
                return PKsToExtId(SageId.ToString(), "2");
            }
        }


        /// <summary>
        /// The attribute does not assign the property, so a fresh line still has Z_ReSync null
        /// until set.
        /// </summary>
        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }
        public int? Z_CodigoEmpresa { get; set; }
        public int? Z_EjercicioOferta { get; set; }
        public string Z_SerieOferta { get; set; }
        public int? Z_NumeroOferta { get; set; }
        public DateTime? Z_FechaImportacion { get; set; }
        /// <summary>
        /// Stores the position as a string, with no link to the Guid key LineasPosicion.
        /// </summary>
        public string Z_LineasPosicion { get; set; }
        public string Z_LineasPosicionRegalo { get; set; }
        public string Z_LineasPosicionCompuesto { get; set; }
        public DateTime? Z_FechaRegistro { get; set; }
        public DateTime? Z_FechaOferta { get; set; }
        public string Z_CodigoArticulo { get; set; }
        public string Z_DescripcionArticulo { get; set; }
        public string Z_Descripcion2Articulo { get; set; }
        public string Z_DescripcionLinea { get; set; }
        public string Z_CodigoAlmacen { get; set; }
        public string Z_Partida { get; set; }
        public string Z_CodigoFamilia { get; set; }
        public string Z_CodigoSubfamilia { get; set; }
        public string Z_UnidadMedida1 { get; set; }
        public string Z_UnidadMedida2 { get; set; }
        public DateTime? Z_FechaCaduca { get; set; }
        public string Z_Ubicacion { get; set; }
        public int? Z_Estado { get; set; }
        public int? Z_BloqueoRebaje { get; set; }
        public int? Z_FormulaLote { get; set; }
        public int? Z_Lote { get; set; }
        public int? Z_Componente { get; set; }
        public int? Z_CodigoAgrupacion { get; set; }
        public int? Z_AgrupacionesPedidas { get; set; }
        public int? Z_AgrupacionesAServir { get; set; }
        /// <summary>
        /// The unit quantities are stored independently of Quantity. No member here reconciles
        /// them.
        /// </summary>
        public decimal? Z_UnidadesPedidas { get; set; }
        public decimal? Z_UnidadesAgrupacion { get; set; }
        public decimal? Z_UnidadesAServir { get; set; }
        public decimal? Z_Unidades2 { get; set; }
        public decimal? Z_Unidades2AServir { get; set; }
        public decimal? Z_UnidadesRegalo { get; set; }
        public decimal? Z_PrecioCoste { get; set; }
        /// <summary>
        /// int? here against byte? on the quote header. Values above 255 cannot move to the header
        /// without overflow.
        /// </summary>
        public int? Z_GrupoIva { get; set; }
        public int? Z_CodigoIva { get; set; }
        public int? Z_IvaIncluido { get; set; }
        public decimal? Z_IvaLinea { get; set; }
        public decimal? Z_Recargo { get; set; }
        public decimal? Z_BaseCorreccion { get; set; }
        public string Z_CodigoDefinicion { get; set; }
        public int? Z_CodigoTransaccion { get; set; }
        public string Z_CodigoCliente { get; set; }
        public string Z_CodigoProyecto { get; set; }
        public string Z_CodigoSeccion { get; set; }
        public string Z_CodigoDepartamento { get; set; }
        public int? Z_CodigoComisionista { get; set; }
        public int? Z_CodigoComisionista2 { get; set; }
        public int? Z_CodigoComisionista3 { get; set; }
        public int? Z_CodigoComisionista4 { get; set; }
        public int? Z_CodigoJefeVenta { get; set; }
        public int? Z_CodigoJefeZona { get; set; }
        public string Z_CodigoColor { get; set; }
        public int? Z_GrupoTalla { get; set; }
        public string Z_CodigoTalla { get; set; }
        public string Z_CodigoTalla01 { get; set; }
        public decimal? Z_Comision { get; set; }
        public decimal? Z_Comision2 { get; set; }
        public decimal? Z_Comision3 { get; set; }
        public decimal? Z_Comision4 { get; set; }
        public decimal? Z_ComisionSobreVenta { get; set; }
        public decimal? Z_ComisionSobreZona { get; set; }
        public decimal? Z_ImporteCoste { get; set; }
        public decimal? Z_ImporteBruto { get; set; }
        public decimal? Z_ImporteBrutoDivisa { get; set; }
        public decimal? Z_ImporteDescuento { get; set; }
        public decimal? Z_ImporteDescuentoDivisa { get; set; }
        public decimal? Z_ImporteNetoLineas { get; set; }
        public decimal? Z_ImporteNetoLineasDivisa { get; set; }
        public decimal? Z_ImporteDescuentoCliente { get; set; }
        public decimal? Z_ImporteDtoClienteDivisa { get; set; }
        public decimal? Z_ImporteParcial { get; set; }
        public decimal? Z_ImporteParcialDivisa { get; set; }
        public decimal? Z_ImporteProntoPago { get; set; }
        public decimal? Z_ImporteProntoPagoDivisa { get; set; }
        public decimal? Z_BaseImponibleDivisa { get; set; }
        public decimal? Z_BaseIva { get; set; }
        public decimal? Z_BaseIvaDivisa { get; set; }
        public decimal? Z_TotalCuotaIva { get; set; }
        public decimal? Z_TotalCuotaIvaDivisa { get; set; }
        public decimal? Z_TotalCuotaRecargo { get; set; }
        public decimal? Z_TotalCuotaRecargoDivisa { get; set; }
        public decimal? Z_TotalIva { get; set; }
        public decimal? Z_TotalIvaDivisa { get; set; }
        public decimal? Z_ImporteLiquido { get; set; }
        public decimal? Z_ImporteLiquidoDivisa { get; set; }
        public decimal? Z_ImporteRappel { get; set; }
        public decimal? Z_ImporteRappelDivisa { get; set; }
        public string Z_TipoArticulo { get; set; }
        public int? Z_FactorPrecioVenta { get; set; }
        public int? Z_TipoUnidadCalculo { get; set; }
        /// <summary>
        /// The dimension values are plain stored numbers; Z_Dimension is not calculated from the
        /// other three here.
        /// </summary>
        public decimal? Z_Largo { get; set; }
        public decimal? Z_Alto { get; set; }
        public decimal? Z_Ancho { get; set; }
        public decimal? Z_Dimension { get; set; }
        public decimal? Z_PorMargenBeneficio { get; set; }
        public decimal? Z_MargenBeneficio { get; set; }
        public int? Z_Formula { get; set; }
        public int? Z_EjercicioExpediente { get; set; }
        public string Z_SerieExpediente { get; set; }
        public int? Z_NumeroExpediente { get; set; }
        public int? Z_Suplido { get; set; }
        public string Z_AnaLote { get; set; }
        public string Z_AnaCapitulo { get; set; }
        public int? Z_CodigoArancelario { get; set; }
        public int? Z_PrecioTotal { get; set; }
        public int? Z_TarifaPrecioLin { get; set; }
    }
}
