/*
 * Root of the OID values JSON document: optional comment and admin text, a required schema
 * version, the required OID list and optional options.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel.OidValueModel
{
    public class OidValuesJson
    {
        [JsonProperty("$comment")]
        public string Comment { get; set; }

        [JsonProperty("schemaVersion", Required = Required.Always)]
        public string SchemaVersion { get; set; }

        [JsonProperty("Admin")]
        public string Admin { get; set; }

        /// <summary>
        /// A missing or null OIDS key fails reading, while an empty list passes.
        /// </summary>
        [JsonProperty("OIDS", Required = Required.Always)]
        public IList<OidValueItem> Oids { get; set; }

        [JsonProperty("options")]
        public Options Options { get; set; }
    }
}
