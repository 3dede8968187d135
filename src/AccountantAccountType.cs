/*
 * Describes one accounting account for a company and branch: its identifiers, codes, description,
 * three integer flags and a managerial accounting policy. Each property reads and writes its own
 * private field. Only the policy has a Specified companion, which decides whether XmlSerializer
 * writes it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class AccountantAccountType : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        /// <summary>
        /// Capitalised unlike the other fields; it is private and reached only through InternalId.
        /// </summary>
        private string InternalIdField;

        private string shortCodeField;

        private string descriptionField;

        /// <summary>
        /// The three nullable ints have no Specified flags, so when null XmlSerializer writes them
        /// as empty elements marked xsi:nil.
        /// </summary>
        private System.Nullable<int> postingNatureField;

        private System.Nullable<int> analyticalOrSyntheticField;

        private System.Nullable<int> activeOrInactiveField;

        private string managerialAccountingEntityPolicyField;

        /// <summary>
        /// Defaults to false, so the policy string stays out of the XML until this flag is set to
        /// true, even when the string holds a value.
        /// </summary>
        private bool managerialAccountingEntityPolicyFieldSpecified;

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

        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string ShortCode
        {
            get
            {
                return this.shortCodeField;
            }
            set
            {
                this.shortCodeField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Read and written as a plain integer; this class gives no meaning to particular values.
        /// </summary>
        public System.Nullable<int> PostingNature
        {
            get
            {
                return this.postingNatureField;
            }
            set
            {
                this.postingNatureField = value;
            }
        }

        public System.Nullable<int> AnalyticalOrSynthetic
        {
            get
            {
                return this.analyticalOrSyntheticField;
            }
            set
            {
                this.analyticalOrSyntheticField = value;
            }
        }

        public System.Nullable<int> ActiveOrInactive
        {
            get
            {
                return this.activeOrInactiveField;
            }
            set
            {
                this.activeOrInactiveField = value;
            }
        }

        /// <summary>
        /// Written only when ManagerialAccountingEntityPolicySpecified is true. When reading,
        /// XmlSerializer sets that flag if the element is present.
        /// </summary>
        public string ManagerialAccountingEntityPolicy
        {
            get
            {
                return this.managerialAccountingEntityPolicyField;
            }
            set
            {
                this.managerialAccountingEntityPolicyField = value;
            }
        }
        /// <summary>
        /// Ignored by XML and Json.NET as data, so the flag itself never appears in output.
        /// XmlSerializer finds it by name, the property name plus Specified, and uses it to gate
        /// ManagerialAccountingEntityPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ManagerialAccountingEntityPolicySpecified
        {
            get
            {
                return this.managerialAccountingEntityPolicyFieldSpecified;
            }
            set
            {
                this.managerialAccountingEntityPolicyFieldSpecified = value;
            }
        }
    }
}
