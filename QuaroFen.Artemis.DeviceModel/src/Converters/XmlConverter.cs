/*
 * Converts any T to and from XML with XmlSerializer. It works either through a path on the
 * injected file system or through a reader or writer the caller supplies. A new serializer for
 * typeof(T) is built on every call. Output is indented by default through the settable
 * XmlWriterSettings.
 */
using System.IO;
using System.IO.Abstractions;
using System.Xml;
using System.Xml.Serialization;

namespace QuaroFen.Artemis.DeviceModel.Converters;

public class XmlConverter<T> : Converter<T>
{
    public XmlWriterSettings XmlWriterSettings { get; set; } = new()
    {
        Indent = true
    };

    public XmlConverter(IFileSystem fileSystem) : base(fileSystem)
    {
    }

    public override T? Deserialize(string filePath)
    {
        // The reader is disposed whether deserialization returns or throws.
        using (var streamReader = FileSystem.File.OpenText(filePath))
        {
            return Deserialize(streamReader);
        }
    }

    public T? Deserialize(TextReader input)
    {
        var ser = new XmlSerializer(typeof(T));
        return (T?) ser.Deserialize(input);
    }

    /// <summary>
    /// Create truncates an existing file. The writer is declared after the stream, so it is
    /// disposed first and flushes its buffered output before the stream closes.
    /// </summary>
    public override void Serialize(string filePath, T node)
    {
        using Stream stream = FileSystem.File.Create(filePath);
        using XmlWriter xmlWriter = XmlWriter.Create(stream, XmlWriterSettings);
        Serialize(xmlWriter, node);
    }

    /// <summary>
    /// Flushing and disposing the writer are left to the caller.
    /// </summary>
    public void Serialize(XmlWriter xmlWriter, T node)
    {
        var ser = new XmlSerializer(typeof(T));
        ser.Serialize(xmlWriter, node);
    }
}
