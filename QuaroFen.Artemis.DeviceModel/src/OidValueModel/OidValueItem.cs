/*
 * One entry of a separate OID values JSON format with capitalised keys. It adds name, key-set and
 * KCV fields to the OID, value and type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QuaroFen.Artemis.DeviceModel.OidValueModel
{ 
    public record OidValueItem 
    {
        /// <summary>
        /// Reading fails if OID is missing or null.
        /// </summary>
        [JsonProperty("OID", Required = Required.Always)]
        public string Oid { get; set; }

        [JsonProperty("Value")]
        public string Value { get; set; }

        /// <summary>
        /// Written as the enum name, and left null when absent.
        /// </summary>
        [JsonProperty("OIDType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OidType? OidType { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("KeySet")]
        public string KeySet { get; set; }

        [JsonProperty("KeySetRef")]
        public string KeySetRef { get; set; }

        [JsonProperty("DotLimitedName")]
        public string DotLimitedName { get; set; }

        [JsonProperty("KCV")]
        public string Kcv { get; set; }
    }
}
