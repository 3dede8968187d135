/*
 * Holds one payroll-amount record for XML and JSON serialization, made of identifier strings, a
 * fund code, a description and two type strings. Each type string carries a Specified flag that
 * XmlSerializer checks before writing it, so both the value and the flag must be set for it to
 * appear in XML. No value is validated or normalized here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Elsalia;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class PayrollAmount_1_000 : BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string fundCodeField;

        private string InternalIdField;

        private string descriptionField;

        private string fundingAmountTypeField;

        private bool fundingAmountTypeFieldSpecified;

        private string fundCodeTypeField;

        private bool fundCodeTypeFieldSpecified;

        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }

        /// <summary>
        /// FundCode has no Specified flag, so XmlSerializer writes it whenever it is not null.
        /// </summary>
        public string FundCode {
            get {
                return this.fundCodeField;
            }
            set {
                this.fundCodeField = value;
            }
        }

        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// This string can already be null, yet it is still gated by FundingAmountTypeSpecified. A
        /// non-empty value with the flag false is left out of the XML.
        /// </summary>
        public string FundingAmountType {
            get {
                return this.fundingAmountTypeField;
            }
            set {
                this.fundingAmountTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool FundingAmountTypeSpecified {
            get {
                return this.fundingAmountTypeFieldSpecified;
            }
            set {
                this.fundingAmountTypeFieldSpecified = value;
            }
        }

        public string FundCodeType {
            get {
                return this.fundCodeTypeField;
            }
            set {
                this.fundCodeTypeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets this flag to true when it reads a FundCodeType element, and it stays
        /// false when the element is absent. Code that builds an instance must set it to true for
        /// FundCodeType to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool FundCodeTypeSpecified {
            get {
                return this.fundCodeTypeFieldSpecified;
            }
            set {
                this.fundCodeTypeFieldSpecified = value;
            }
        }
    }
}
