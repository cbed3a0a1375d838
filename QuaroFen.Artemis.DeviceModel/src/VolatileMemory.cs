/*
 * Volatile memory figures as text: free, allocated, minimum available, largest block and blocks.
 */
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class VolatileMemory
    {
        [JsonProperty("free")]
        public string Free { get; set; }

        [JsonProperty("allocated")]
        public string Allocated { get; set; }

        /// <summary>
        /// The key is matched with exactly this spelling.
        /// </summary>
        [JsonProperty("minAvilable")]
        public string MinAvilable { get; set; }

        [JsonProperty("largestBlock")]
        public string LargestBlock { get; set; }

        [JsonProperty("blocks")]
        public string Blocks { get; set; }
    }
}
