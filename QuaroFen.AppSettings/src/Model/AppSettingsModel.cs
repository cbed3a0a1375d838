/*
 * Maps the settings XML for XmlSerializer: a settings root holding repeated setting elements, each
 * giving its context, key and value as attributes rather than child elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuaroFen.AppSettings.Model
{
    [XmlRoot(ElementName = "settings")]
    public class Root
    {
        [XmlElement("setting")]
        public List<Setting> Settings { get; set; }
    }

    public class Setting
    {
        [XmlAttribute("context")]
        public string Context { get; set; }

        [XmlAttribute("key")]
        public string Key { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }


    
}
