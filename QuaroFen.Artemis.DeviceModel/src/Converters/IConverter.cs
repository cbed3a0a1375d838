/*
 * Reads a T from a path and writes one back; Deserialize may return null.
 */
namespace QuaroFen.Artemis.DeviceModel.Converters;

public interface IConverter<T>
{
    T? Deserialize(string filePath);

    void Serialize(string filePath, T node);
}
