/*
 * Wraps a single invoice message string; the XmlText attribute makes it the text content of the
 * enclosing element rather than a child element of its own.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class InvoiceMessageType
    {
        private string invoiceMessageField;

        [System.Xml.Serialization.XmlText()]
        public string InvoiceMessage
        {
            get
            {
                return this.invoiceMessageField;
            }
            set
            {
                this.invoiceMessageField = value;
            }
        }
    }
}
