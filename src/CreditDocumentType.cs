/*
 * Identifies a credit document by internal id, company, branch, prefix, number, parcel, type,
 * customer and store. It carries two amounts: Value as text and DocumentValue as a double. Value
 * and DocumentValue each have a Specified flag that XmlSerializer checks on write and sets on
 * read. All other strings are written whenever they are non-null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class CreditDocumentType : BaseMessageContentClass
    {
        private string creditDocumentInternalIdField;

        /// <summary>
        /// Value is stored as a string and never parsed, so any text is kept. It is distinct from
        /// DocumentValue, and nothing keeps the two amounts consistent.
        /// </summary>
        private string valueField;

        private bool valueFieldSpecified;

        private string companyIdField;

        private string branchIdField;

        private string documentPrefixField;

        private string documentNumberField;

        private string documentParcelField;

        private string documentTypeCodeField;

        private string customerCodeField;

        private string storeIdField;

        /// <summary>
        /// Starts at 0. DocumentValueSpecified is the only sign that a zero amount was really
        /// given.
        /// </summary>
        private double documentValueField;

        private bool documentValueFieldSpecified;

        public string CreditDocumentInternalId
        {
            get
            {
                return this.creditDocumentInternalIdField;
            }
            set
            {
                this.creditDocumentInternalIdField = value;
            }
        }

        /// <summary>
        /// Omitted from XML unless ValueSpecified is true, even when this string is non-null.
        /// </summary>
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }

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

        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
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

        /// <summary>
        /// Written with XmlSerializer's culture-independent number format, so 1500.75 appears as
        /// 1500.75 on any locale.
        /// </summary>
        public double DocumentValue
        {
            get
            {
                return this.documentValueField;
            }
            set
            {
                this.documentValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool DocumentValueSpecified
        {
            get
            {
                return this.documentValueFieldSpecified;
            }
            set
            {
                this.documentValueFieldSpecified = value;
            }
        }
    }
}
