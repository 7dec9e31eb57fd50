/*
 * Value type reporting one entity's synchronization state: a process uuid, the entity name, a
 * changeRegister flag, record counts per side, and pending, invalid, orphan and error counts. Wire
 * names come from JsonProperty rather than the C# names, so renaming a property leaves the JSON
 * untouched while editing an attribute string changes it.
 */
using System;
using GalteRia;
using Newtonsoft.Json;

namespace SynchronizationLogic.Model
{
    [JsonConverter(typeof(ExcludeFromSerializationConverter))]
    public struct EntityStatus
    {
        #region PROPS

        [ExcludeFromSerialization]
        public bool FeatureActive { get; set; }

        [JsonProperty("uuid")]
        public string IdProcess { get; set; }

        [JsonProperty("entity")]
        public string EntityName { get; set; }

        [JsonProperty("changeRegister")]
        public bool SyncTableActive { get; set; }

        [JsonProperty("countVendor")]
        public int Sage { get; set; }

        [JsonProperty("countFM")]
        public int FM { get; set; }

        [JsonProperty("pendingSynchronize")]
        public int NotSynced { get; set; }

        [JsonProperty("noValids")]
        public int NotReady { get; set; }

        [JsonProperty("orphans")]
        public int Orphans { get; set; }

        [JsonProperty("errors")]
        public int Errors { get; set; }

        /// <summary>
        /// Because this is a struct, an unset date stays DateTime.MinValue rather than null, and it
        /// is still written through IsoUtcDateTimeConverter.
        /// </summary>
        [JsonProperty("lastVendorRecordExchanged")]
        [JsonConverter(typeof(IsoUtcDateTimeConverter))]
        public DateTime LastSageUpdate { get; set; }

        [JsonProperty("lastFmRecordExchanged")]
        [JsonConverter(typeof(IsoUtcDateTimeConverter))]
        public DateTime LastFMUpdate { get; set; }

        #endregion PROPS
    }
}
