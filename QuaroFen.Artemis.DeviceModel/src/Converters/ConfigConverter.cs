/*
 * Reads and writes a Configuration in one of three formats, building a new format-specific
 * converter on each call that shares the injected file system. When no format is given, the format
 * comes from the path's extension: ".xml" and ".json" map to their formats. Reading has a
 * fallback: any failure on that first attempt, including an unsupported extension, retries the
 * file as OID-value JSON. Writing has no fallback, so an unsupported extension throws
 * NotSupportedException.
 */
using System;
using System.IO.Abstractions;

namespace QuaroFen.Artemis.DeviceModel.Converters;

public class ConfigConverter : IFormatConverter<Configuration>
{
    private readonly IFileSystem fileSystem;

    public ConfigConverter(IFileSystem fileSystem)
    {
        this.fileSystem = fileSystem;
    }

    public Configuration Deserialize(string configFile)
    {
        try
        {
            return Deserialize(configFile, GetFileFormat(configFile));
        }
        catch
        {
            // The catch takes any exception, so both an unknown extension and a parse error end up
            // here. For example, "a.json" whose content fails as device JSON is retried as
            // OID-value JSON. An error from this retry propagates.
            return Deserialize(configFile, FileFormat.OidValueJson);
        }
    }

    public Configuration Deserialize(string configFile, FileFormat fileFormat)
    {
        return GetConverter(fileFormat).Deserialize(configFile);
    }

    public void Serialize(string configFile, Configuration node)
    {
        Serialize(configFile, node, GetFileFormat(configFile));
    }

    public void Serialize(string configFile, Configuration node, FileFormat fileFormat)
    {
        GetConverter(fileFormat).Serialize(configFile, node);
    }

    /// <summary>
    /// The extension includes its leading dot and is matched case-sensitively. So ".XML", ".Json"
    /// or a path with no extension all throw.
    /// </summary>
    private FileFormat GetFileFormat(string configFile)
    {
        var extension = fileSystem.Path.GetExtension(configFile);

        switch (extension)
        {
            case ".xml":
                return FileFormat.ArtemisXml;
            case ".json":
                return FileFormat.ArtemisDeviceJson;
            default:
                throw new NotSupportedException($"'{extension}' extension is not supported.");
        }
    }

    /// <summary>
    /// An undefined enum value throws ArgumentOutOfRangeException.
    /// </summary>
    private IConverter<Configuration> GetConverter(FileFormat fileFormat)
    {
        switch (fileFormat)
        {
            case FileFormat.ArtemisXml:
                return new ArtemisXmlConfigConverter(fileSystem);
            case FileFormat.ArtemisDeviceJson:
                return new ArtemisDeviceJsonConfigConverter(fileSystem);
            case FileFormat.OidValueJson:
                return new OidJsonToConfigConverter(fileSystem);
            default:
                throw new ArgumentOutOfRangeException(nameof(fileFormat), fileFormat, null);
        }
    }
}
