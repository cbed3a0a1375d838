using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class AssemblyInfo
    {
        [JsonProperty("hiveCode")]
        public string HiveCode { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }

        [JsonProperty("checksum")]
        public string Checksum { get; set; }

        [JsonProperty("assemblyName", Required = Required.AllowNull)]
        public string AssemblyName { get; set; }

        [JsonProperty("publicKeyToken")]
        public string PublicKeyToken { get; set; }
    }
}
