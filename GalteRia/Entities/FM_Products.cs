/*
 * Product record, a BaseEntity implementing ISyncEntity. The company and article codes are marked
 * ExcludeFromSerialization. JSON-named fields carry the description, model, availability, family
 * id, cost, price and maximum discount, and the remaining Z_ fields have no JsonProperty.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia.Entities
{
    public class FM_Products : BaseEntity, ISyncEntity
    {
        /// <summary>
        /// Non-nullable Int16, so it is 0 when unset.
        /// </summary>
        [ExcludeFromSerialization]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Limited to 20 characters and the description below to 50, while Model has no length
        /// limit.
        /// </summary>
        [StringLength(20)]
        [ExcludeFromSerialization]
        public string CodigoArticulo { get; set; }

        [JsonProperty("description")]
        [StringLength(50)]
        public string Description { get; set; }

        [JsonProperty("model")]
        public string Model { get; set; }

        /// <summary>
        /// Nullable bool, giving three states: true, false and null.
        /// </summary>
        [JsonProperty("notAvailable")]
        public bool? NotAvailable { get; set; }

        [JsonProperty("familyId")]
        public int? FamilyId { get; set; }

        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }

        // campos de control 
        public string Z_Descripcion2ArticuloSage200 { get; set; }

        public string Z_DescripcionLineaArticuloSage200 { get; set; }

        public string Z_ComentarioArticuloSage200 { get; set; }

        public string Z_MarcaProductoSage200 { get; set; }

        public Int32? Z_MarcaProductoIntSage200 { get; set; }

        public DateTime? Z_FechaAltaArticuloSage200 { get; set; }

        public DateTime? Z_FechaInicioOfertaSage200 { get; set; }

        public DateTime? Z_FechaFinOfertaSage200 { get; set; }

        public string Z_CodigoDivisaSage200 { get; set; }

        public Int32? Z_ValoracionStockSage200 { get; set; }

        public decimal? Z_StockMinimoSage200 { get; set; }
        public decimal? Z_StockMaximoSage200 { get; set; }

        /// <summary>
        /// Cost, Price and MaxDiscount sit among the control fields but still carry JSON names; all
        /// are nullable decimals, so null means no value rather than zero.
        /// </summary>
        [JsonProperty("cost")]
        public decimal? Cost { get; set; }

        [JsonProperty("price")]
        public decimal? Price { get; set; }

        [JsonProperty("maxDiscount")]
        public decimal? MaxDiscount { get; set; }


        public decimal? Z_Descuento2Sage200 { get; set; }

        public decimal? Z_Descuento3Sage200 { get; set; }

        public Int32? Z_CodigoComisionistaArticuloSage200 { get; set; }

        public Int32? Z_CodigoComisionista2ArticuloSage200 { get; set; }

        public Int32? Z_CodigoComisionista3ArticuloSage200 { get; set; }

        public Int32? Z_CodigoComisionista4ArticuloSage200 { get; set; }

        public decimal? Z_ComisionArticuloSage200 { get; set; }
        public decimal? Z_Comision2ArticuloSage200 { get; set; }
        public decimal? Z_Comision3ArticuloSage200 { get; set; }
        public decimal? Z_Comision4ArticuloSage200 { get; set; }

        public Int32? Z_LoteFabricacionSage200 { get; set; }

        public Int32? Z_UsarStockSeguridadSage200 { get; set; }
        public Int32? Z_StockSeguridadSage200 { get; set; }

        public string Z_CodigoFamiliaFabricanteSage200 { get; set; }

        /// <summary>
        /// Held as a string, not a Guid, so no format check happens when it is assigned.
        /// </summary>
        public string Z_GuidArticuloSage200 { get; set; }

        public string Z_CodigoAlternativo { get; set; }

        /// <summary>
        /// Z_CodigoFamilia and Z_CodigoSubFamilia have no length limit, unlike the code fields at
        /// the top.
        /// </summary>
        public string Z_CodigoFamilia { get; set; }

        public string Z_CodigoSubFamilia { get; set; }

    }
}
