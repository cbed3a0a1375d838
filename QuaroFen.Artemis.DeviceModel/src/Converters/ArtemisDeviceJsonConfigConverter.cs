/*
 * Reads and writes only the OID configuration of a device JSON file, through an inner
 * ArtemisDeviceJsonConverter.
 */
using System.IO.Abstractions;

namespace QuaroFen.Artemis.DeviceModel.Converters
{
    internal class ArtemisDeviceJsonConfigConverter : Converter<Configuration>
    {
        private readonly ArtemisDeviceJsonConverter artemisDeviceJsonConverter;

        public ArtemisDeviceJsonConfigConverter(IFileSystem fileSystem) : base(fileSystem) 
        {
            artemisDeviceJsonConverter = new ArtemisDeviceJsonConverter(fileSystem);
        }

        public override Configuration Deserialize(string filePath)
        {
            // Throws if the file has no artemisDeviceProperties object.
            return artemisDeviceJsonConverter.Deserialize(filePath).ArtemisDeviceProperties.BaseConfigurationOID;
        }

        public override void Serialize(string filePath, Configuration node)
        {
            // The file is overwritten with a device that holds only this configuration. Other null
            // and default members are left out by the inner converter's settings.
            var artemisDevice = new ArtemisDevice()
            {
                ArtemisDeviceProperties = new ArtemisDeviceProperties() { BaseConfigurationOID = node }
            };
            artemisDeviceJsonConverter.Serialize(filePath, artemisDevice);
        }
    }
}
