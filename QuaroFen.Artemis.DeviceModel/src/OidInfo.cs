/*
 * One OID entry with a value and an optional type. Newtonsoft attributes shape its JSON form, and
 * its own ReadXml/WriteXml shape its XML form, where the fields become attributes of one element
 * and Kcv is not written.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QuaroFen.Artemis.DeviceModel
{
    public record OidInfo : IXmlSerializable
    {
        private const string OidTypeXmlAttributeName = "Type";

        [JsonProperty("oid")]
        public string Oid { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonProperty("oidType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OidType? OidType { get; set; }

        /// <summary>
        /// The "kcv" key must be present when reading, though its value may be null, so it is
        /// written even when null.
        /// </summary>
        [JsonProperty("kcv", Required = Required.AllowNull, DefaultValueHandling = DefaultValueHandling.Include)]
        public string Kcv { get; set; }

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            Oid = reader.GetAttribute("Oid");
            Value = reader.GetAttribute("Value");
            // A missing Type attribute leaves OidType null. The name is matched
            // case-insensitively, and an unknown name makes Enum.Parse throw.
            var oidType = reader.GetAttribute(OidTypeXmlAttributeName);
            if (oidType != null)
            {
                OidType = (OidType)Enum.Parse(typeof(OidType), oidType, true);
            }
            // Moves the reader past this element so the serializer continues with the next one.
            reader.Read();
        }

        public void WriteXml(XmlWriter writer)
        {
            writer.WriteAttributeString("Oid", Oid);
            writer.WriteAttributeString("Value", Value);
            // Writes OidType by its enum name, which ReadXml parses back, so the value survives a
            // round trip.
            if(OidType != null)
            {
                writer.WriteAttributeString(OidTypeXmlAttributeName, OidType.ToString());
            }
        }
    }
}
