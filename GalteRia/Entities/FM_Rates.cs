/*
 * Holds one rate record keyed by company and rate number (shorts marked ExcludeFromSerialization),
 * with two JSON members and nullable Z_ mirror columns that nothing here fills.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GalteRia.Entities
{
    public class FM_Rates : BaseEntity, ISyncEntity
    {
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        [ExcludeFromSerialization]
        public short Tarifa { get; set; }
        [JsonProperty("descriptionES")]
        public string DescriptionES { get; set; }
        [JsonProperty("currencyId")]
        public int? CurrencyId { get; set; }

        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }
        public int? Z_CodigoEmpresa { get; set; }
        public int? Z_Tarifa { get; set; }
        /// <summary>
        /// StringLength(3) is validator metadata only. CurrencyId is stored separately and is not
        /// checked against it.
        /// </summary>
        [StringLength(3)]
        public string Z_CodigoDivisa { get; set; }
        public int? Z_IndicadorTarifa { get; set; }
        public int? Z_TraspasarASageRetail { get; set; }
        public string Z_IdTarifa { get; set; }
        public int? Z_PublicarGCRM { get; set; } 
    }
}
