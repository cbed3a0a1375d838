/*
 * Reads and writes the OID-value JSON model with Newtonsoft.Json, using one settings object for
 * both directions.
 */
using System.IO.Abstractions;
using QuaroFen.Artemis.DeviceModel.OidValueModel;
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel.Converters;

public class OidValueJsonConverter : Converter<OidValuesJson>
{
    public OidValueJsonConverter(IFileSystem fileSystem) : base(fileSystem)
    {
    }

    /// <summary>
    /// Writes indented output, and omits members equal to their type's default, such as null or 0.
    /// Callers may replace these settings before use.
    /// </summary>
    public JsonSerializerSettings SerializationSettings { get; set; } = new()
    {
        Formatting = Formatting.Indented,
        DefaultValueHandling = DefaultValueHandling.Ignore
    };

    public override OidValuesJson Deserialize(string filePath)
    {
        return JsonConvert.DeserializeObject<OidValuesJson>(FileSystem.File.ReadAllText(filePath), SerializationSettings);
    }

    public override void Serialize(string filePath, OidValuesJson node)
    {
        var configJson = JsonConvert.SerializeObject(node, SerializationSettings);
        // WriteAllText creates the file or overwrites it.
        FileSystem.File.WriteAllText(filePath, configJson);
    }
}
