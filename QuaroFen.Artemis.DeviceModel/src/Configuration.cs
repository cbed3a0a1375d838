/*
 * OID list used by both the JSON and XML formats. XML names each entry Item, and MibVersion exists
 * only as an XML attribute.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuaroFen.Artemis.DeviceModel
{
    public class Configuration
    {
        [JsonProperty("oids")]
        [XmlElement("Item")]
        public List<OidInfo> Oids;

        [JsonIgnore]
        [XmlAttribute(AttributeName = "MIBVersion")]
        public string MibVersion { get; set; }
    }
}
