/*
 * JSON shape of one extra module: its type and I2C address, both kept as text.
 */
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel
{
    public class AdditionalModule
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("i2cAddress")]
        public string I2CAddress { get; set; }
    }
}
