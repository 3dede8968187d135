/*
 * Holds the result data of a contract parcel update: account document identifiers plus optional
 * discount and scholarship amounts, shaped for XML and JSON serialization. Each double has a
 * boolean flag recording whether it is present, since a 0 would otherwise look the same as absent.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class UpdateContractParcel_1_001_response : BaseMessageContentClass
    {

        /// <summary>
        /// XmlSerializer writes an array as repeated elements, and writes none when the array is
        /// null.
        /// </summary>
        private string[] accountDocumentInternalIdField;

        private double discountValueField;

        /// <summary>
        /// By the XmlSerializer naming rule, a false flag leaves DiscountValue out of the XML.
        /// </summary>
        private bool discountValueFieldSpecified;

        private double scholarshipValueField;

        private bool scholarshipValueFieldSpecified;

        public string[] AccountDocumentInternalId
        {
            get
            {
                return this.accountDocumentInternalIdField;
            }
            set
            {
                this.accountDocumentInternalIdField = value;
            }
        }

        public double DiscountValue
        {
            get
            {
                return this.discountValueField;
            }
            set
            {
                this.discountValueField = value;
            }
        }

        /// <summary>
        /// Both serializers ignore the flag, so it never appears in the output itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DiscountValueSpecified
        {
            get
            {
                return this.discountValueFieldSpecified;
            }
            set
            {
                this.discountValueFieldSpecified = value;
            }
        }

        public double ScholarshipValue
        {
            get
            {
                return this.scholarshipValueField;
            }
            set
            {
                this.scholarshipValueField = value;
            }
        }

        /// <summary>
        /// Set this to true along with ScholarshipValue, or the value is dropped from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ScholarshipValueSpecified
        {
            get
            {
                return this.scholarshipValueFieldSpecified;
            }
            set
            {
                this.scholarshipValueFieldSpecified = value;
            }
        }
    }
}
