/*
 * Response content for validating a customer or vendor. It holds the record's internal id, four
 * status flags (inactive, blocked, out of date, overdue), its credit limit and credit balance, and
 * five policy strings, one per status plus one for exceeding the credit limit. Every value except
 * the internal id has a bool Specified companion, so XmlSerializer writes only the values whose
 * flag is true, and sets the flag when it reads the value. The properties only store and return
 * fields; no member compares the balance with the limit or applies a policy.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ValidateCustomerVendor_1_000_response : BaseMessageContentClass
    {

        private string customerVendorInternalIdField;

        /// <summary>
        /// A bool's false is a real answer, so the Specified flag is what tells "not inactive"
        /// apart from "not reported". With IsInactive false and IsInactiveSpecified false, nothing
        /// is written.
        /// </summary>
        private bool isInactiveField;

        /// <summary>
        /// Defaults to false, so a caller that sets IsInactive must also set this to true for the
        /// value to appear in the XML.
        /// </summary>
        private bool isInactiveFieldSpecified;

        private bool isBlockedField;

        private bool isBlockedFieldSpecified;

        private bool isOutOfDateField;

        private bool isOutOfDateFieldSpecified;

        private bool isOverdueField;

        private bool isOverdueFieldSpecified;

        /// <summary>
        /// A decimal keeps base-ten amounts exact, so 1000.10 stays 1000.10. A limit of 0 is
        /// written only when CreditLimitSpecified is true.
        /// </summary>
        private decimal creditLimitField;

        private bool creditLimitFieldSpecified;

        /// <summary>
        /// Stored separately from CreditLimit; nothing here derives it from the limit or checks it
        /// against the limit.
        /// </summary>
        private decimal balanceOfCreditField;

        private bool balanceOfCreditFieldSpecified;

        /// <summary>
        /// The policy strings pair with the status flags above and with the credit limit. Each has
        /// its own Specified flag, so a string that is set still stays out of the XML until its
        /// flag is true.
        /// </summary>
        private string inactivePolicyField;

        private bool inactivePolicyFieldSpecified;

        private string blockedPolicyField;

        private bool blockedPolicyFieldSpecified;

        private string outOfDatePolicyField;

        private bool outOfDatePolicyFieldSpecified;

        private string overduePolicyField;

        private bool overduePolicyFieldSpecified;

        /// <summary>
        /// The one policy with no matching Is... flag among the status booleans.
        /// </summary>
        private string outOfCreditLimitPolicyField;

        private bool outOfCreditLimitPolicyFieldSpecified;

        /// <summary>
        /// Identifies the validated record and is the only member here with no Specified flag, so
        /// it is written whenever it is not null.
        /// </summary>
        public string CustomerVendorInternalId
        {
            get
            {
                return this.customerVendorInternalIdField;
            }
            set
            {
                this.customerVendorInternalIdField = value;
            }
        }

        public bool IsInactive
        {
            get
            {
                return this.isInactiveField;
            }
            set
            {
                this.isInactiveField = value;
            }
        }
        /// <summary>
        /// Ignored by XML and Json.NET as data. XmlSerializer finds it by name and uses it to
        /// decide whether IsInactive is written; each Specified property below follows the same
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IsInactiveSpecified
        {
            get
            {
                return this.isInactiveFieldSpecified;
            }
            set
            {
                this.isInactiveFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only when IsBlockedSpecified is true, and reading an IsBlocked element sets that
        /// flag.
        /// </summary>
        public bool IsBlocked
        {
            get
            {
                return this.isBlockedField;
            }
            set
            {
                this.isBlockedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IsBlockedSpecified
        {
            get
            {
                return this.isBlockedFieldSpecified;
            }
            set
            {
                this.isBlockedFieldSpecified = value;
            }
        }

        public bool IsOutOfDate
        {
            get
            {
                return this.isOutOfDateField;
            }
            set
            {
                this.isOutOfDateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IsOutOfDateSpecified
        {
            get
            {
                return this.isOutOfDateFieldSpecified;
            }
            set
            {
                this.isOutOfDateFieldSpecified = value;
            }
        }

        public bool IsOverdue
        {
            get
            {
                return this.isOverdueField;
            }
            set
            {
                this.isOverdueField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool IsOverdueSpecified
        {
            get
            {
                return this.isOverdueFieldSpecified;
            }
            set
            {
                this.isOverdueFieldSpecified = value;
            }
        }

        /// <summary>
        /// When deserializing, an absent CreditLimit element leaves this at 0 with
        /// CreditLimitSpecified false, so check the flag before trusting a 0.
        /// </summary>
        public decimal CreditLimit
        {
            get
            {
                return this.creditLimitField;
            }
            set
            {
                this.creditLimitField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CreditLimitSpecified
        {
            get
            {
                return this.creditLimitFieldSpecified;
            }
            set
            {
                this.creditLimitFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same pairing: read BalanceOfCreditSpecified first, since an unsent balance and a zero
        /// balance both read as 0 here.
        /// </summary>
        public decimal BalanceOfCredit
        {
            get
            {
                return this.balanceOfCreditField;
            }
            set
            {
                this.balanceOfCreditField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool BalanceOfCreditSpecified
        {
            get
            {
                return this.balanceOfCreditFieldSpecified;
            }
            set
            {
                this.balanceOfCreditFieldSpecified = value;
            }
        }

        /// <summary>
        /// Although strings are reference types, this one still needs InactivePolicySpecified to be
        /// true before it is written.
        /// </summary>
        public string InactivePolicy
        {
            get
            {
                return this.inactivePolicyField;
            }
            set
            {
                this.inactivePolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool InactivePolicySpecified
        {
            get
            {
                return this.inactivePolicyFieldSpecified;
            }
            set
            {
                this.inactivePolicyFieldSpecified = value;
            }
        }

        public string BlockedPolicy
        {
            get
            {
                return this.blockedPolicyField;
            }
            set
            {
                this.blockedPolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool BlockedPolicySpecified
        {
            get
            {
                return this.blockedPolicyFieldSpecified;
            }
            set
            {
                this.blockedPolicyFieldSpecified = value;
            }
        }

        public string OutOfDatePolicy
        {
            get
            {
                return this.outOfDatePolicyField;
            }
            set
            {
                this.outOfDatePolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OutOfDatePolicySpecified
        {
            get
            {
                return this.outOfDatePolicyFieldSpecified;
            }
            set
            {
                this.outOfDatePolicyFieldSpecified = value;
            }
        }

        public string OverduePolicy
        {
            get
            {
                return this.overduePolicyField;
            }
            set
            {
                this.overduePolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OverduePolicySpecified
        {
            get
            {
                return this.overduePolicyFieldSpecified;
            }
            set
            {
                this.overduePolicyFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only when OutOfCreditLimitPolicySpecified is true, like the other four policies.
        /// </summary>
        public string OutOfCreditLimitPolicy
        {
            get
            {
                return this.outOfCreditLimitPolicyField;
            }
            set
            {
                this.outOfCreditLimitPolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool OutOfCreditLimitPolicySpecified
        {
            get
            {
                return this.outOfCreditLimitPolicyFieldSpecified;
            }
            set
            {
                this.outOfCreditLimitPolicyFieldSpecified = value;
            }
        }
    }
}
