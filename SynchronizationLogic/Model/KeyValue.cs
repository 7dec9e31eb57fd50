/*
 * An int Id and a string Value; JsonProperty without a name serializes them under their own names.
 */
using Newtonsoft.Json;

namespace SynchronizationLogic.Model
{
    public class KeyValue
    {
        [JsonProperty]
        public int Id
        {
            set;
            get;
        }

        [JsonProperty]
        public string Value
        {
            set;
            get;
        }

    }
}
