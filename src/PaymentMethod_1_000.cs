/*
 * Holds one payment-method record for XML and JSON serialization: identifier strings, a code, a
 * description and an Active flag, all stored as set with no checks. Active is a non-nullable bool
 * paired with ActiveSpecified, which XmlSerializer uses to decide whether to write Active at all.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Elsalia;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class PaymentMethod_1_000 : BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string descriptionField;

        private bool activeField;

        private bool activeFieldSpecified;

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

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        /// Defaults to false, so unless ActiveSpecified is set to true, an inactive method and an
        /// unstated one cannot be told apart. When the flag is false, the Active element is omitted
        /// from XML output.
        /// </summary>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets this flag to true when it reads an Active element, and it stays false
        /// when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
    }
}
