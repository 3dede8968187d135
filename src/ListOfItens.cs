/*
 * Holds a write-off date and two numeric receipt amounts as message content, each paired with a
 * bool flag saying whether that value is present. XmlSerializer reads a public XxxSpecified
 * property to decide whether to write the matching element, and sets it when that element is read.
 * Callers must therefore set each flag alongside its value.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfItens : BaseMessageContentClass
    {
        private System.DateTime writeoffdateField;
        
        private bool writeoffdateFieldSpecified;
        
        private double receiptValueField;
        
        private bool receiptValueFieldSpecified;
        
        private double cBReceiptValueField;
        
        private bool cBReceiptValueFieldSpecified;

        /// <summary>
        /// Assigning this does not set WriteoffdateSpecified; unless that flag is true, the date is
        /// left out of XML output.
        /// </summary>
        public System.DateTime Writeoffdate
        {
            get
            {
                return this.writeoffdateField;
            }
            set
            {
                this.writeoffdateField = value;
            }
        }

        /// <summary>
        /// Both attributes keep the flag itself from being written as an XML element or a JSON
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool WriteoffdateSpecified
        {
            get
            {
                return this.writeoffdateFieldSpecified;
            }
            set
            {
                this.writeoffdateFieldSpecified = value;
            }
        }

        public double ReceiptValue
        {
            get
            {
                return this.receiptValueField;
            }
            set
            {
                this.receiptValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReceiptValueSpecified
        {
            get
            {
                return this.receiptValueFieldSpecified;
            }
            set
            {
                this.receiptValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// As with ReceiptValue, while the flag is false this value is omitted from XML output, not
        /// written as 0.
        /// </summary>
        public double CBReceiptValue
        {
            get
            {
                return this.cBReceiptValueField;
            }
            set
            {
                this.cBReceiptValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CBReceiptValueSpecified
        {
            get
            {
                return this.cBReceiptValueFieldSpecified;
            }
            set
            {
                this.cBReceiptValueFieldSpecified = value;
            }
        }
    }
}
