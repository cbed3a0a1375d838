/*
 * Diagnostic section of a device: assert entries and post-mortem logs, each list null when absent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuaroFen.Artemis.DeviceModel
{
    public class DiagnosticLogs
    {
        [JsonProperty("assertLog")]
        public List<AssertLogItem> AssertLog { get; set; }

        [JsonProperty("postMortemLogs")]
        public List<PostMortemLog> PostMortemLogs { get; set; }
    }
}
