/*
 * Free RAM and NVM as text, plus flags for insufficient RAM or NVM.
 */
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class PhysicalMemory
    {
        [JsonProperty("freeRAM")]
        public string FreeRAM { get; set; }

        [JsonProperty("freeNVM")]
        public string FreeNVM { get; set; }

        /// <summary>
        /// A missing key reads as false.
        /// </summary>
        [JsonProperty("insufficientRAM")]
        public bool InsufficientRAM { get; set; }

        [JsonProperty("insufficientNVM")]
        public bool InsufficientNVM { get; set; }
    }
}
