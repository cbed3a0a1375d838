/*
 * Groups a device's revision, product, chip, SNMP, OID configuration, extra-module and log
 * sections under one JSON object. Each section is its own class and stays null when its key is
 * absent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QuaroFen.Artemis.DeviceModel
{
    public class ArtemisDeviceProperties
    {
        /// <summary>
        /// Revision is written as its enum name, not as a number.
        /// </summary>
        [JsonProperty("revision")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Revision Revision { get; set; }

        [JsonProperty("product")]
        public Product Product { get; set; }

        [JsonProperty("chipConfiguration")]
        public ChipConfiguration ChipConfiguration { get; set; }

        [JsonProperty("snmpAgent")]
        public SnmpAgent SnmpAgent { get; set; }

        /// <summary>
        /// Left out of written JSON when null.
        /// </summary>
        [JsonProperty("additionalModules", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public AdditionalModules AdditionalModules { get; set; }

        [JsonProperty("baseConfigurationOID")]
        public Configuration BaseConfigurationOID { get; set; }

        [JsonProperty("diagnosticLogs", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DiagnosticLogs DiagnosticLogs { get; set; }
    }
}
