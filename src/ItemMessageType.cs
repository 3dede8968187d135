/*
 * Wraps a single item message string that XmlText makes the text content of the enclosing element;
 * unlike InvoiceMessageType it derives from BaseMessageContentClass.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class ItemMessageType : BaseMessageContentClass
    {
        private string itemMessageField;

        [System.Xml.Serialization.XmlText()]
        public string ItemMessage
        {
            get
            {
                return this.itemMessageField;
            }
            set
            {
                this.itemMessageField = value;
            }
        }
    }
}
