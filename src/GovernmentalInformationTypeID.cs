/*
 * Holds one identifier string whose property is named Value. Through XmlElement it is read and
 * written in XML as an Id child element, while Json.NET still uses the property name Value.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GovernmentalInformationTypeID : BaseMessageContentClass
    {
        private string valueField;

        [XmlElement("Id")]
        public string Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }
    }
}
