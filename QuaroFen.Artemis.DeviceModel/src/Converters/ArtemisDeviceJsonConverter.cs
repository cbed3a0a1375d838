/*
 * Maps a device JSON file to and from ArtemisDevice using Newtonsoft.Json, with all file access
 * going through the injected IFileSystem.
 */
using Newtonsoft.Json;
using System.IO.Abstractions;

namespace QuaroFen.Artemis.DeviceModel.Converters
{
    public class ArtemisDeviceJsonConverter : Converter<ArtemisDevice>
    {
        /// <summary>
        /// The same settings are used for reading and writing. On write, members equal to their
        /// default, such as null or false, are omitted unless a property overrides this, as
        /// OidInfo.Kcv does. Output is indented.
        /// </summary>
        public JsonSerializerSettings SerializationSettings { get; set; } = new JsonSerializerSettings()
        {
            DefaultValueHandling = DefaultValueHandling.Ignore,
            Formatting = Formatting.Indented
        };

        public ArtemisDeviceJsonConverter(IFileSystem fileSystem) : base(fileSystem)
        {
        }

        public override ArtemisDevice Deserialize(string filePath)
        {
            return JsonConvert.DeserializeObject<ArtemisDevice>(FileSystem.File.ReadAllText(filePath), SerializationSettings);
        }

        public override void Serialize(string filePath, ArtemisDevice node)
        {
            var output = JsonConvert.SerializeObject(node, SerializationSettings);
            FileSystem.File.WriteAllText(filePath, output);
        }
    }
}
