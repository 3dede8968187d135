/*
 * Identifies one input document and item by internal ids, number, series and sequence, plus a
 * quantity. The quantity is a double gated by a Specified flag. All other members are strings
 * omitted when null.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnedInputDocumentType : BaseMessageContentClass {
        
        private string inputDocumentInternalIdField;
        
        private string inputDocumentItemInternalIdField;

        private string inputDocumentNumberField;
        
        /// <summary>
        /// The element name comes from the property name, so the InputDocumentSerie spelling is
        /// what appears in the XML.
        /// </summary>
        private string inputDocumentSerieField;
        
        private string inputDocumentSequenceField;
        
        /// <summary>
        /// A double defaulting to 0; written only when InputDocumentQuantitySpecified is true. Text
        /// that isn't a valid double makes deserialization fail.
        /// </summary>
        private double inputDocumentQuantityField;
        
        /// <summary>
        /// Distinguishes a quantity that was never sent from a real 0.
        /// </summary>
        private bool inputDocumentQuantityFieldSpecified;

        public string InputDocumentInternalId
        {
            get
            {
                return this.inputDocumentInternalIdField;
            }
            set
            {
                this.inputDocumentInternalIdField = value;
            }
        }
        
        public string InputDocumentItemInternalId
        {
            get
            {
                return this.inputDocumentItemInternalIdField;
            }
            set
            {
                this.inputDocumentItemInternalIdField = value;
            }
        }
        public string InputDocumentNumber
        {
            get
            {
                return this.inputDocumentNumberField;
            }
            set
            {
                this.inputDocumentNumberField = value;
            }
        }
        
        public string InputDocumentSerie
        {
            get
            {
                return this.inputDocumentSerieField;
            }
            set
            {
                this.inputDocumentSerieField = value;
            }
        }
        
        public string InputDocumentSequence
        {
            get
            {
                return this.inputDocumentSequenceField;
            }
            set
            {
                this.inputDocumentSequenceField = value;
            }
        }
        
        public double InputDocumentQuantity
        {
            get
            {
                return this.inputDocumentQuantityField;
            }
            set
            {
                this.inputDocumentQuantityField = value;
            }
        }
        
        /// <summary>
        /// Set to true by deserialization when the quantity element is read; hidden from XML and
        /// JSON itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InputDocumentQuantitySpecified
        {
            get
            {
                return this.inputDocumentQuantityFieldSpecified;
            }
            set
            {
                this.inputDocumentQuantityFieldSpecified = value;
            }
        }
    }
}
