/*
 * Root of a device JSON file: a version string and the nested device properties.
 */
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class ArtemisDevice
    {
        [JsonProperty("version")]
        public string Version { get; set; }

        [JsonProperty("artemisDeviceProperties")]
        public ArtemisDeviceProperties ArtemisDeviceProperties { get; set; }
    }
}
