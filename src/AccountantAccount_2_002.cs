/*
 * Holds one accountant account record keyed both by company and branch codes and by internal ids.
 * It carries a code, short code, description, three integer settings and a managerial accounting
 * entity policy. XmlSerializer and Newtonsoft.Json read and fill it through properties that only
 * return or store private fields, so no value is checked or derived. Only the policy string has a
 * Specified companion; every other value, including the ints, is written on each serialization
 * except null strings.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountantAccount_2_002: BaseMessageContentClass
    {
        private string companyIdField;
    
        private string branchIdField;
    
        /// <summary>
        /// The internal ids sit beside CompanyId and Code without being derived from them, so both
        /// forms must be filled where a consumer needs them.
        /// </summary>
        private string companyInternalIdField;
    
        private string codeField;
    
        private string internalIdField;
    
        private string shortCodeField;
    
        private string descriptionField;
    
        /// <summary>
        /// Always written, defaulting to 0, since none of the three ints has a Specified flag.
        /// </summary>
        private int postingNatureField;
    
        private int analyticalOrSyntheticField;
    
        private int activeOrInactiveField;

    
        /// <summary>
        /// This string is still gated by managerialAccountingEntityPolicyFieldSpecified, so text
        /// assigned while the flag is false is not written.
        /// </summary>
        private string managerialAccountingEntityPolicyField;
    
        private bool managerialAccountingEntityPolicyFieldSpecified;
    
   
            /// <summary>
            /// Element names and JSON keys come from these property names. Renaming a property
            /// changes the message format; renaming a private field does not.
            /// </summary>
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
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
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
        
        public int PostingNature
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
        
        public int AnalyticalOrSynthetic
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
        
        public int ActiveOrInactive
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
        /// XmlSerializer checks this before writing ManagerialAccountingEntityPolicy and sets it to
        /// true when reading that element. The ignore attributes keep the flag out of both XML and
        /// JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
