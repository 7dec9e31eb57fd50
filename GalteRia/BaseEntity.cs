using Newtonsoft.Json;
using System;
using System.ComponentModel;
/*
 * Este archivo no es una clase, es un dato que es despues heredado por las clases que nos contectan con FM o con SAGE 200c
 * es accesible para cualquier clase que aga namespacing en "GalteRia"
 */
namespace GalteRia
{
    /// <summary>
    /// Common sync state for every entity sent to or read from PrideVik;
    /// ExcludeFromSerialization marks the fields kept local.
    /// </summary>
    public class BaseEntity
    {
        [System.ComponentModel.DataAnnotations.Key]
        [ExcludeFromSerialization]
        public Guid Guid_Id { get; set; }
        [ExcludeFromSerialization]
        public int? Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        [JsonProperty("extId")]
        public string ExtId { get; set; }
        /// <summary>
        /// Derived from SageId, so an unset SageId is sent as the all-zero Guid text.
        /// </summary>
        [JsonProperty("vendorId")]
        public virtual string VendorId => SageId.ToString();
        [ExcludeFromSerialization]
        public Guid SageId { get; set; }

        /*
         * a las tablas que necesitamos un campo accesible solo en el APP, le añadimos el atributo [ExcludeFromSerialization]:
         * este atributo no se envia a la API de PrideVik
         */
        [ExcludeFromSerialization]
        [DefaultValue(false)]
        public bool deleted { get; set; }
        [ExcludeFromSerialization]
        [DefaultValue(false)]
        public bool RequiresExtIdUpdate { get; set; }
        [ExcludeFromSerialization]
        public DateTime? dtSageLastUpdate { get; set; }
        [ExcludeFromSerialization]
        public DateTime? dtFMLastUpdate { get; set; }
        [ExcludeFromSerialization]
        public DateTime? dateDeleted { get; set; }
        [ExcludeFromSerialization]
        public int? ErrorCode { get; set; }
        [ExcludeFromSerialization]
        public string ErrorMessage { get; set; }
        [ExcludeFromSerialization]
        public Guid SyncProcessId { get; set; }

        /// <summary>
        /// Joins key parts with "~", e.g. {"1", "C001"} gives "1~C001"; a part that itself holds
        /// "~" makes the result ambiguous.
        /// </summary>
        public string PKsToExtId(params string[] values)
        {
            return string.Join("~", values);
        }

    }
}
