/*
 * Carries one delivery-note line. Six ExcludeFromSerialization fields give company, year, series,
 * number, order and a Guid position. JsonProperty-bound quantities and amounts follow, then
 * Z_-prefixed fields with no JSON attribute. Unlike the note header, price, discounts and total
 * here are all decimal?. The only logic is the VendorId override, which rebuilds its value on
 * every read from SageId and a constant.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia
{
    public class FM_DeliveryNotesLines : BaseEntity, ISyncEntity
    {
        //configuracion
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        [ExcludeFromSerialization]
        public short EjercicioAlbaran { get; set; }
        [StringLength(10)]
        [ExcludeFromSerialization]
        public string SerieAlbaran { get; set; }
        [ExcludeFromSerialization]
        public int NumeroAlbaran { get; set; }
        /// <summary>
        /// Orden (short, excluded) and Order (int?, JSON "order") are separate properties; nothing
        /// here keeps them equal.
        /// </summary>
        [ExcludeFromSerialization]
        public short Orden { get; set; }
        /// <summary>
        /// Defaults to Guid.Empty until assigned.
        /// </summary>
        [ExcludeFromSerialization]
        public Guid LineasPosicion { get; set; }

        //adicionales
        public DateTime? dateCreated { get; set; }

        /// <summary>
        /// Quantity, price, discounts and total are all nullable and independent; nothing derives
        /// Total from the others, so a line with only Quantity set keeps Total null.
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

        [JsonProperty("discount4")]
        public decimal? Discount4 { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("order")]
        public int? Order { get; set; }

        [JsonProperty("total")]
        public decimal? Total { get; set; }

        [JsonProperty("productId")]
        public int? ProductId { get; set; }

        /// <summary>
        /// The JSON name "salesorderId" has a lowercase o. An incoming "salesOrderId" key still
        /// binds because Newtonsoft falls back to a case-insensitive name match on deserialization,
        /// but serialization writes the lowercase spelling.
        /// </summary>
        [JsonProperty("salesorderId")]
        public int? SalesOrderId { get; set; }

        /// <summary>
        /// Non-nullable, so it serializes as 0 when unset and a JSON null fails deserialization.
        /// </summary>
        [JsonProperty("salesOrderType")]
        public int SalesOrderType { get; set; }

        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }

        //campos no mapeados
        public DateTime? Z_FechaRegistro { get; set; }
        public DateTime? Z_FechaAlbaran { get; set; }
        public string Z_CodigoArticulo { get; set; }
        public string Z_CodigoAlmacen { get; set; }
        public string Z_Partida { get; set; }
        public string Z_AlmacenContrapartida { get; set; }
        public string Z_DescripcionArticulo { get; set; }
        public string Z_Descripcion2Articulo { get; set; }
        public string Z_DescripcionLinea { get; set; }
        public string Z_CodigoCliente { get; set; }
        public string Z_CodigoFamilia { get; set; }
        public string Z_CodigoSubfamilia { get; set; }
        public string Z_UnidadMedida1 { get; set; }
        public string Z_UnidadMedida2 { get; set; }
        public string Z_CodigoProyecto { get; set; }
        public string Z_CodigoSeccion { get; set; }
        public string Z_CodigoDepartamento { get; set; }
        /// <summary>
        /// Z_StatusStock and Z_IvaIncluido are int? rather than bool, so any integer or null is
        /// accepted.
        /// </summary>
        public int? Z_StatusStock { get; set; }
        public int? Z_IvaIncluido { get; set; }
        public int? Z_BloqueoRebaje { get; set; }
        public int? Z_CodigoTransaccion { get; set; }
        public int? Z_EjercicioPedido { get; set; }
        public string Z_SeriePedido { get; set; }
        public int? Z_NumeroPedido { get; set; }
        public int? Z_EjercicioFactura { get; set; }
        public string Z_SerieFactura { get; set; }
        public int? Z_NumeroFactura { get; set; }
        public int? Z_CodigoComisionista { get; set; }
        public int? Z_CodigoComisionista2 { get; set; }
        public int? Z_CodigoComisionista3 { get; set; }
        public int? Z_CodigoComisionista4 { get; set; }
        public int? Z_CodigoJefeVenta { get; set; }
        public int? Z_CodigoJefeZona { get; set; }
        public string Z_CodigoColor { get; set; }
        public int? Z_GrupoTalla { get; set; }
        public string Z_CodigoTalla { get; set; }
        public int? Z_GrupoIva { get; set; }
        /// <summary>
        /// Served, gift and second-unit quantities are independent decimal? values, separate from
        /// the JSON Quantity above.
        /// </summary>
        public decimal? Z_UnidadesServidas { get; set; }
        public decimal? Z_UnidadesRegalo { get; set; }
        public decimal? Z_Unidades2 { get; set; }
        public decimal? Z_PrecioCoste { get; set; }
        public int? Z_Bultos { get; set; }
        public decimal? Z_IvaLinea { get; set; }

        //nuevo vendorId
        [JsonProperty("vendorId")]
        public override string VendorId
        {
            // Getter-only override with no backing field, so each read recomputes the value. The
            // JsonProperty above writes it as "vendorId"; an incoming vendorId has no setter to
            // land in and is not stored.
            get
            {
                // Hands PKsToExtId a two-element array of SageId.ToString() followed by the
                // constant "3"; if SageId.ToString() yields "42", the array is {"42", "3"}.
                return PKsToExtId(new string[] { SageId.ToString(), "3" });
            }
        }
    }
}
