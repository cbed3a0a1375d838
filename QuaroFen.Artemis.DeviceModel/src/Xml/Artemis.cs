/*
 * Root of the XML configuration file, holding one Configuration element.
 */
namespace QuaroFen.Artemis.DeviceModel.Xml
{
    public class Artemis
    {
        [System.Xml.Serialization.XmlElement(ElementName = "Configuration")]
        public Configuration Configuration { get; set; }
    }
}
