/*
 * Carries stock level request items as message content; XmlElement makes each array item a
 * RequestItem element directly under the parent, with no wrapper.
 */
using System;

namespace Elsalia.Xml.Converter
{
    public class StockLevel_1_002 : BaseMessageContentClass
    {
        private RequestItemType[] RequestItemField;

        [System.Xml.Serialization.XmlElementAttribute("RequestItem")]
        public RequestItemType[] RequestItem
        {
            get { return this.RequestItemField; }
            set { this.RequestItemField = value; }
        }
    }
}
