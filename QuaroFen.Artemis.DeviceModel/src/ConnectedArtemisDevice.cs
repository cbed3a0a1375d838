/*
 * Pairs one primary device with optional secondary devices.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuaroFen.Artemis.DeviceModel
{
    public class ConnectedArtemisDevice
    {
        /// <summary>
        /// Reading fails if this key is missing or null, while the secondary list may be absent.
        /// </summary>
        [JsonProperty("primaryArtemisDevice", Required = Required.Always)]
        public ArtemisDevice PrimaryArtemisDevice { get; set; }

        [JsonProperty("secondaryArtemisDevices", Required = Required.Default)]
        public List<ArtemisDevice> SecondaryDevices { get; set; }
    }
}
