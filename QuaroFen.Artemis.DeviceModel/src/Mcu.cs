/*
 * Identity of one microcontroller: chip type, version, firmware id, CPU type and release, all kept
 * as text except the type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QuaroFen.Artemis.DeviceModel
{
    public class Mcu
    {
        /// <summary>
        /// Written as the ChipType enum name.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChipType Type { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }

        [JsonProperty("firmwareId")]
        public string FirmwareId { get; set; }

        [JsonProperty("cpuType")]
        public string CpuType { get; set; }

        [JsonProperty("release")]
        public string Release { get; set; }
    }
}
