/*
 * One SNMP identity: an engine id paired with a user name.
 */
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class SnmpIdentity
    {
        [JsonProperty("engineId")]
        public string EngineId { get; set; }

        [JsonProperty("userName")]
        public string UserName { get; set; }
    }
}
