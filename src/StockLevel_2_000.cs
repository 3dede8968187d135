/*
 * Carries stock level requests as message content. XmlSerializer writes them inside a
 * ListOfRequest wrapper with one Request child per item, and a null array omits the wrapper.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class StockLevel_2_000 : BaseMessageContentClass
    {
        private BusinessContentTypeRequest[] listOfRequestField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Request", typeof(BusinessContentTypeRequest))]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRequest")]
        public BusinessContentTypeRequest[] ListOfRequest
        {
            get { return this.listOfRequestField; }
            set { this.listOfRequestField = value; }
        }
    }
}
