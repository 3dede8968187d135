using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter 
{
    /// <summary>
    /// XSD BusinessContent generated code
    /// </summary>
    public class FinancialNature_2_000: BaseMessageContentClass
    {
        
        /// <summary>
        /// Company ID.
        /// </summary>
        private string companyIdField;
        
        /// <summary>
        /// Branch ID.
        /// </summary>
        private string branchIdField;
        
        /// <summary>
        /// Company internal ID.
        /// </summary>
        private string companyInternalIdField;
        
        /// <summary>
        /// Item internal ID.
        /// </summary>
        private string InternalIdField;
        
        /// <summary>
        /// Code.
        /// </summary>
        private string codeField;
        
        /// <summary>
        /// Description.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Nature Type (Source Access Type – 1 = Entry, 2 = Disbursement).
        /// Valid values: 1 - Entry; 2 - Disbursement
        /// </summary>
        private BusinessContentTypeNatureType natureTypeField;
        
        /// <summary>
        /// It indicates in which switchboards this nature will be available. e.g.: Bank slip, check etc.
        /// Valid values: 1 - Bank slip; 2 - Check; 3 - Deposit; 4 - TED; 5 - DOC; 6 - Electronic transfer; 7 - Remittance; 8 - Credit transfer; 9 – Direct debit
        /// </summary>
        private BusinessContentTypeUseCategory useCategoryField;
        
        /// <summary>
        /// Blocked? (0 – Do not Block; 1 – Blocked).
        /// Valid values: 1 – Blocked; 0 - Do not Block
        /// </summary>
        private System.Nullable<int> blockedField;
        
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
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public BusinessContentTypeNatureType NatureType {
            get {
                return this.natureTypeField;
            }
            set {
                this.natureTypeField = value;
            }
        }
        
        public BusinessContentTypeUseCategory UseCategory {
            get {
                return this.useCategoryField;
            }
            set {
                this.useCategoryField = value;
            }
        }
        
        public System.Nullable<int> Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
            }
        }
    }
}
