/*
 * XML counterpart of the JSON config converter. It wraps a Configuration in the Xml.Artemis root
 * or unwraps it, and leaves the file work to ArtemisXmlConverter.
 */
using QuaroFen.Artemis.DeviceModel.Converters;
using QuaroFen.Artemis.DeviceModel.Xml;
using System.IO.Abstractions;

namespace QuaroFen.Artemis.DeviceModel.Converters
{
    internal class ArtemisXmlConfigConverter : Converter<Configuration>
    {
        private readonly IConverter<Xml.Artemis> artemisXmlConverter;

        public ArtemisXmlConfigConverter(IFileSystem fileSystem) : base(fileSystem) 
        {
            artemisXmlConverter = new ArtemisXmlConverter(fileSystem);
        }

        public override Configuration Deserialize(string filePath)
        {
            // Returns only the Configuration held by the root.
            return artemisXmlConverter.Deserialize(filePath).Configuration;
        }

        public override void Serialize(string filePath, Configuration node)
        {
            // A fresh root holding only this configuration is written over the file.
            var artemis = new QuaroFen.Artemis.DeviceModel.Xml.Artemis()
            {
                Configuration = node
            };
            artemisXmlConverter.Serialize(filePath, artemis);
        }
    }
}
