/*
 * Slot and memory counters of the virtual machine: maximum, allocated and free slots, plus total,
 * allocated, free and linear free memory, all kept as text.
 */
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class VirtualMachineMemory
    {
        [JsonProperty("maxSlots")]
        public string MaxSlots { get; set; }

        [JsonProperty("allocSlots")]
        public string AllocSlots { get; set; }

        [JsonProperty("freeSlots")]
        public string FreeSlots { get; set; }

        [JsonProperty("totalMem")]
        public string TotalMem { get; set; }

        [JsonProperty("allocMem")]
        public string AllocMem { get; set; }

        [JsonProperty("freeMem")]
        public string FreeMem { get; set; }

        [JsonProperty("linearFreeMem")]
        public string LinearFreeMem { get; set; }
    }
}
