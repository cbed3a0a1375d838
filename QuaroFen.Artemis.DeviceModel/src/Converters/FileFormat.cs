namespace QuaroFen.Artemis.DeviceModel.Converters;

/// <summary>
///     Config file format
/// </summary>
public enum FileFormat
{
    /// <summary>
    /// The order of members fixes their underlying values.
    /// </summary>
    ArtemisXml,
    ArtemisDeviceJson,
    OidValueJson
}
