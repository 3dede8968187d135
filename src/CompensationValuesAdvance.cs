/*
 * Carries one advance amount as a double, plus source-document and vendor references as strings,
 * for XML and JSON serialization. The amount is paired with a Specified flag. XmlSerializer checks
 * that flag before writing the amount and sets it when it reads the element, so a caller that
 * assigns the amount must also set the flag, or the value is dropped from XML output. The string
 * references have no flag and are written whenever they are non-null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class CompensationValuesAdvance : BaseMessageContentClass
    {
        /// <summary>
        /// Starts at 0, so a zero amount and an amount that was never set can only be told apart
        /// through the flag below.
        /// </summary>
        private double compensationValuesAdvance1Field;

        private bool compensationValuesAdvance1FieldSpecified;

        private string sourceDocumentField;

        private string sourceDocumentSerieField;

        private string sourceDocumentSubSerieField;

        private string vendorCodeField;

        private string vendorInternalIdField;

        /// <summary>
        /// C# forbids a member with the same name as its enclosing type, hence the 1 suffix. The
        /// attribute restores the element name CompensationValuesAdvance in XML, but Json.NET does
        /// not read XmlElement and uses CompensationValuesAdvance1 as the key.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CompensationValuesAdvance")]
        public double CompensationValuesAdvance1
        {
            get
            {
                return this.compensationValuesAdvance1Field;
            }
            set
            {
                this.compensationValuesAdvance1Field = value;
            }
        }

        /// <summary>
        /// Kept out of XML and JSON as an item of its own; it only decides whether the amount is
        /// written. Example: an amount of 150.0 with this flag left false produces no
        /// CompensationValuesAdvance element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool CompensationValuesAdvance1Specified
        {
            get
            {
                return this.compensationValuesAdvance1FieldSpecified;
            }
            set
            {
                this.compensationValuesAdvance1FieldSpecified = value;
            }
        }

        public string SourceDocument
        {
            get
            {
                return this.sourceDocumentField;
            }
            set
            {
                this.sourceDocumentField = value;
            }
        }

        public string SourceDocumentSerie
        {
            get
            {
                return this.sourceDocumentSerieField;
            }
            set
            {
                this.sourceDocumentSerieField = value;
            }
        }

        public string SourceDocumentSubSerie
        {
            get
            {
                return this.sourceDocumentSubSerieField;
            }
            set
            {
                this.sourceDocumentSubSerieField = value;
            }
        }

        public string VendorCode
        {
            get
            {
                return this.vendorCodeField;
            }
            set
            {
                this.vendorCodeField = value;
            }
        }

        public string VendorInternalId
        {
            get
            {
                return this.vendorInternalIdField;
            }
            set
            {
                this.vendorInternalIdField = value;
            }
        }
    }
}
