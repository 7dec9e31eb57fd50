/*
 * Holds one contact for sync as a BaseEntity that implements ISyncEntity. The company, client-code
 * and position fields are tagged ExcludeFromSerialization and carry no JSON name. Every other
 * property except Z_ReSync binds to a fixed camel-case JSON name through Newtonsoft's
 * JsonProperty.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia
{
    public class FM_Contacts : BaseEntity, ISyncEntity
    {
        //campos de configuracion
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// StringLength(15) makes DataAnnotations validation reject a client code longer than 15
        /// characters; a null code passes this check.
        /// </summary>
        [ExcludeFromSerialization]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [ExcludeFromSerialization]
        public int ContactoPosicionLc { get; set; }

        //campos adicionales
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("phone1")]
        public string Phone1 { get; set; }

        [JsonProperty("phone2")]
        public string Phone2 { get; set; }

        [JsonProperty("fax")]
        public string Fax { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("email2")]
        public string Email2 { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("linkedin")]
        public string Linkedin { get; set; }

        /// <summary>
        /// Nullable, so a JSON null or a missing accountId leaves it null rather than forcing 0.
        /// </summary>
        [JsonProperty("accountId")]
        public int? AccountId { get; set; }

        [JsonProperty("skype")]
        public string Skype { get; set; }

        /// <summary>
        /// As bool? it has three states (null, true, false), unlike the non-nullable ReadOnly on
        /// delivery notes.
        /// </summary>
        [JsonProperty("readOnly")]
        public bool? ReadOnly { get; set; }

        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }
    }
}
