/*
 * Binds the generic XML converter to the Xml.Artemis root type, with factory methods for a real or
 * injected file system.
 */
using System.IO.Abstractions;
using System.Xml.Serialization;

namespace QuaroFen.Artemis.DeviceModel.Converters
{
    public class ArtemisXmlConverter : XmlConverter<Xml.Artemis>
    {
        /// <summary>
        /// Uses a FileSystem backed by the real disk.
        /// </summary>
        public static IConverter<Xml.Artemis> Create()
        {
            return Create(new FileSystem());
        }

        public static IConverter<Xml.Artemis> Create(IFileSystem fileSystem)
        {
            return new ArtemisXmlConverter(fileSystem);
        }

        public ArtemisXmlConverter(IFileSystem fileSystem) : base(fileSystem)
        {
        }
    }
}
