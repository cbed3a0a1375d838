/*
 * One post-mortem dump from a chip: its type, version, log and firmware ids, and the raw log lines
 * as a list of strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace QuaroFen.Artemis.DeviceModel
{
    public class PostMortemLog
    {
        /// <summary>
        /// Written as the ChipType name.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChipType Type { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }

        [JsonProperty("logId")]
        public string LogId { get; set; }

        [JsonProperty("firmwareId")]
        public string FirmwareId { get; set; }

        [JsonProperty("logs")]
        public List<string> Logs { get; set; }
    }
}
