/*
 * SNMP agent section holding its list of engine-id and user-name identities.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuaroFen.Artemis.DeviceModel
{
    public class SnmpAgent
    {
        [JsonProperty("identities")]
        public List<SnmpIdentity> Identities { get; set; }
    }
}
