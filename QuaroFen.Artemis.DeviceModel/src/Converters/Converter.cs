/*
 * Abstract base that holds the IFileSystem subclasses read and write through; the parameterless
 * constructor uses the real file system.
 */
using System.IO.Abstractions;

namespace QuaroFen.Artemis.DeviceModel.Converters;

public abstract class Converter<T> : IConverter<T>
{
    protected readonly IFileSystem FileSystem;

    protected Converter() : this(new FileSystem())
    {
    }

    protected Converter(IFileSystem fileSystem)
    {
        FileSystem = fileSystem;
    }

    public abstract T Deserialize(string filePath);

    public abstract void Serialize(string filePath, T node);
}
