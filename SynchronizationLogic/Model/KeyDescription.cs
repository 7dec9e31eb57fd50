/*
 * A nullable int id and a description, mapped to the JSON names "id" and "description" through
 * Newtonsoft's JsonProperty.
 */
using Newtonsoft.Json;

namespace SynchronizationLogic.Model
{
    public class KeyDescription
    {

        [JsonProperty("id")]
        public int? Id
        {
            get;
            set;
        }

        [JsonProperty("description")]
        public string Description
        {
            get;
            set;
        }
    }

}
