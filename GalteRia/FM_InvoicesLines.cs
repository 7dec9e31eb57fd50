/*
 * Describes one invoice line for the JSON API and local storage. Fields marked
 * ExcludeFromSerialization hold CodigoEmpresa, EjercicioAlbaran, SerieAlbaran, NumeroAlbaran,
 * Orden and LineasPosicion. JsonProperty fields form the API view, VendorId is computed from the
 * base class, and Z_ properties carry extra line detail.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using GalteRia.Interfaces;

namespace GalteRia
{

    public class FM_InvoicesLines : BaseEntity, ISyncEntity
    {

        #region Not API Fields

        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }

        [ExcludeFromSerialization]
        public short EjercicioAlbaran { get; set; }

        /// <summary>
        /// Same 10-character cap as SerieFactura on FM_Invoices.
        /// </summary>
        [StringLength(10)]
        [ExcludeFromSerialization]
        public string SerieAlbaran { get; set; }

        [ExcludeFromSerialization]
        public int NumeroAlbaran { get; set; }

        /// <summary>
        /// Orden is Int16 while the API Order below is int?, so copying Order into Orden needs a
        /// cast and a null check.
        /// </summary>
        [ExcludeFromSerialization]
        public Int16 Orden { get; set; }

        [ExcludeFromSerialization]
        public Guid LineasPosicion { get; set; }

        #endregion

        public DateTime? dateCreated { get; set; }

        /// <summary>
        /// Unlike FM_Invoices, quantity, price, total and all four discounts are nullable here, so
        /// an omitted value stays null instead of becoming 0.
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

        [JsonProperty("salesorderId")]
        public int? SalesOrderId { get; set; }

        /// <summary>
        /// Expression-bodied with no setter: each read builds the value through the base PKsToExtId
        /// from SageId's text and "1", and Json.NET cannot populate it from incoming JSON.
        /// </summary>
        [JsonProperty("vendorId")]
        public override string VendorId => PKsToExtId(SageId.ToString(), "1");

        /// <summary>
        /// Non-nullable, so it becomes 0 when the JSON lacks "salesOrderType".
        /// </summary>
        [JsonProperty("salesOrderType")]
        public int SalesOrderType { get; set; }


        /// <summary>
        /// Same ForceValue(false) marker as Z_ReSync on FM_Invoices.
        /// </summary>
        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }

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

        public int? Z_StatusStock { get; set; }

        public int? Z_IvaIncluido { get; set; }

        public int? Z_BloqueoRebaje { get; set; }

        public int? Z_CodigoTransaccion { get; set; }

        public int? Z_EjercicioPedido { get; set; }

        public string Z_SeriePedido { get; set; }

        public int? Z_NumeroPedido { get; set; }

        /// <summary>
        /// Z_EjercicioFactura, Z_SerieFactura and Z_NumeroFactura use the same types as the
        /// matching Z_ fields on FM_Invoices.
        /// </summary>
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

        /// <summary>
        /// These Z_ fields, like all the others here, have no JsonProperty, so default Json.NET
        /// naming applies.
        /// </summary>
        public int? Z_GrupoTalla {get;set;}

        public string Z_CodigoTalla {get;set;}
        
        public int? Z_GrupoIva {get;set;}        

        public decimal? Z_UnidadesServidas {get;set;}

        public decimal? Z_UnidadesRegalo {get;set;}

        public decimal? Z_Unidades2 {get;set;}

        /// <summary>
        /// Z_PrecioCoste and Z_IvaLinea are decimal?, matching the nullable money fields above.
        /// </summary>
        public decimal? Z_PrecioCoste { get; set; }

        public int? Z_Bultos { get; set; }

        public decimal? Z_IvaLinea { get; set; }

        
    }
}
