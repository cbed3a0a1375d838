/*
 * Product identity: serial number and UUID, both as plain strings.
 */
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class Product
    {
        [JsonProperty("serialNumber")]
        public string SerialNumber { get; set; }

        [JsonProperty("uuid")]
        public string UUID { get; set; }
    }
}
