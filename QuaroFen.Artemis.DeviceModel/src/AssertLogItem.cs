/*
 * One assert entry of the diagnostic log: the chip it came from, plus its file, line, extra-info
 * and checksum fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QuaroFen.Artemis.DeviceModel
{
    public class AssertLogItem
    {
        /// <summary>
        /// Written as the ChipType name. Every other field stays a string, so numbers such as the
        /// line number are not parsed.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChipType Type { get; set; }

        [JsonProperty("fileId")]
        public string FileId { get; set; }

        [JsonProperty("lineNumber")]
        public string LineNumber { get; set; }

        [JsonProperty("extraInfo1")]
        public string ExtraInfo1 { get; set; }

        [JsonProperty("extraInfo2")]
        public string ExtraInfo2 { get; set; }

        [JsonProperty("checkSum")]
        public string CheckSum { get; set; }
    }
}
