/*
 * Wraps the list of extra modules in a JSON object with a single "modules" key.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuaroFen.Artemis.DeviceModel
{
    public class AdditionalModules
    {
        [JsonProperty("modules")]
        public List<AdditionalModule> Modules { get; set; }
    }
}
