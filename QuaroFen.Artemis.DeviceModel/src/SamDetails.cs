/*
 * SAM details: ice and csn as text, a state written as its enum name, and atr.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QuaroFen.Artemis.DeviceModel
{
    public class SamDetails
    {
        [JsonProperty("ice")]
        public string Ice { get; set; }

        [JsonProperty("csn")]
        public string Csn { get; set; }

        [JsonProperty("samState")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SamState SamState { get; set; }

        /// <summary>
        /// The atr key must appear when reading but may be null.
        /// </summary>
        [JsonProperty("atr", Required = Required.AllowNull)]
        public string Atr { get; set; }
    }
}
