/*
 * Chip-level section of the device properties: the MCU list, SAM details and the virtual machine's
 * assemblies and memory figures.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuaroFen.Artemis.DeviceModel
{
    public class ChipConfiguration
    {
        [JsonProperty("mcus")]
        public List<Mcu> Mcus { get; set; }

        [JsonProperty("samDetails")]
        public SamDetails SamDetails { get; set; }

        [JsonProperty("virtualMachine")]
        public VirtualMachine VirtualMachine { get; set; }
    }
}
