/*
 * Holds the delivery list. XmlElement("DELIVERY") writes each entry directly as a DELIVERY
 * element, with no wrapping container.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    public class tcdeliveries : BaseMessageContentClass
    {

        private tcdelivery[] dELIVERYField;

        /// <remarks/>
        [XmlElement("DELIVERY")]
        public tcdelivery[] DELIVERY
        {
            get{return this.dELIVERYField;}
            set{this.dELIVERYField = value;}
        }
    }
}
