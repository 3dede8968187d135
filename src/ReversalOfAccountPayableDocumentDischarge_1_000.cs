/*
 * Carries the identifiers of one accounts-payable document discharge to be reversed, as a message
 * content type derived from BaseMessageContentClass. Every member is a string property backed by a
 * private field, with no validation, parsing or defaults, so null, empty or malformed values pass
 * through unchanged. None of the properties has a serialization attribute, so XmlSerializer and
 * Newtonsoft.Json both use each property name as its element or key name. Renaming a property
 * therefore changes the wire format.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Nine string values together point at a single discharge. They are company and branch, the
    /// document by prefix, number, parcel and type code, then vendor, store and discharge sequence.
    /// The class does no lookup and no consistency check among them.
    /// </summary>
    public class ReversalOfAccountPayableDocumentDischarge_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string documentPrefixField;

        private string documentNumberField;

        private string documentParcelField;

        private string documentTypeCodeField;

        /// <summary>
        /// Vendor and store appear here but not in the receivable reversal type, so the two
        /// reversal messages cannot share one field set.
        /// </summary>
        private string vendorCodeField;

        private string storeIdField;

        /// <summary>
        /// The sequence is kept as text, so a value such as "01" keeps its leading zero and is
        /// never turned into 1.
        /// </summary>
        private string dischargeSequenceField;

        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }


        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }


        public string DocumentPrefix
        {
            get
            {
                return this.documentPrefixField;
            }
            set
            {
                this.documentPrefixField = value;
            }
        }


        public string DocumentNumber
        {
            get
            {
                return this.documentNumberField;
            }
            set
            {
                this.documentNumberField = value;
            }
        }


        public string DocumentParcel
        {
            get
            {
                return this.documentParcelField;
            }
            set
            {
                this.documentParcelField = value;
            }
        }


        public string DocumentTypeCode
        {
            get
            {
                return this.documentTypeCodeField;
            }
            set
            {
                this.documentTypeCodeField = value;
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


        public string StoreId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
            }
        }


        public string DischargeSequence
        {
            get
            {
                return this.dischargeSequenceField;
            }
            set
            {
                this.dischargeSequenceField = value;
            }
        }
    }
}
