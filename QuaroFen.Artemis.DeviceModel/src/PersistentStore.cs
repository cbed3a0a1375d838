/*
 * Persistent store usage figures of the virtual machine. Every value is kept as the text found in
 * the JSON, with no numeric parsing.
 */
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class PersistentStore
    {
        [JsonProperty("maxNumberOfEntries")]
        public string MaxNumberOfEntries { get; set; }

        [JsonProperty("freeEntries")]
        public string FreeEntries { get; set; }

        [JsonProperty("allocMemory")]
        public string AllocMemory { get; set; }

        [JsonProperty("freeMem")]
        public string FreeMem { get; set; }

        [JsonProperty("totalMem")]
        public string TotalMem { get; set; }
    }
}
