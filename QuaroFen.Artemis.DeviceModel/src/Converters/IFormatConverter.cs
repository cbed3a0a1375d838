/*
 * Adds overloads that take an explicit FileFormat instead of leaving the format to the
 * implementation.
 */
namespace QuaroFen.Artemis.DeviceModel.Converters;

public interface IFormatConverter<T> : IConverter<T>
{
    T Deserialize(string configFile, FileFormat fileFormat);

    void Serialize(string configFile, T node, FileFormat fileFormat);
}
