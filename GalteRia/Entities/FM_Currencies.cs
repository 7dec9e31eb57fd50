/*
 * Currency record, a BaseEntity that implements ISyncEntity. Each JsonProperty sets a property's
 * JSON name, and StringLength caps its text length for validation and the mapped column.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia.Entities
{
    public class FM_Currencies : BaseEntity, ISyncEntity
    {
        [JsonProperty("descriptionES")]
        [StringLength(35)]
        public string DescriptionES { get; set; }

        [JsonProperty("symbol")]
        [StringLength(5)]
        public string Symbol { get; set; }

        [JsonProperty("isoCode")]
        [StringLength(3)]
        public string IsoCode { get; set; }

        /// <summary>
        /// Nullable bool, so null stays apart from false.
        /// </summary>
        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }

        // campos de control
        [StringLength(35)]
        public string Z_CodigoDivisa { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays null rather than 0.
        /// </summary>
        public decimal? Z_FactorCambio { get; set; }

        public int? Z_Decimales { get; set; }

        public int? Z_MultiplicaImporteCambio { get; set; }

        [StringLength(3)]
        public string Z_INRClaveDivisa { get; set; }

        public string Z_IdDivisaDescripcion { get; set; }
    }
}
