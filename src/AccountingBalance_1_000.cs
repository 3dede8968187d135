/*
 * Holds the fields of an accounting balance message for one company and branch: a date range, a
 * balance type, a currency, and five accounting dimensions (account, cost center, item, class
 * value and managerial entity), each carried as a code and as an internal id. XmlSerializer and
 * Newtonsoft.Json read and fill it through properties that only return or store private fields. No
 * code here checks the range or keeps a code consistent with its internal id. Only the two dates
 * have Specified companions; all strings are written whenever they are non-null.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountingBalance_1_000: BaseMessageContentClass
    {
        private string companyIdField;
    
        private string branchIdField;
    
        private string companyInternalIdField;
    
        /// <summary>
        /// Both dates start as DateTime.MinValue and are written only while their own Specified
        /// flag is true, so a range can be sent with one bound, both or none.
        /// </summary>
        private System.DateTime initialDateField;
    
        private bool initialDateFieldSpecified;
    
        /// <summary>
        /// Nothing here checks that FinalDate falls on or after InitialDate; a reversed range
        /// passes through unchanged.
        /// </summary>
        private System.DateTime finalDateField;
    
        private bool finalDateFieldSpecified;
    
        /// <summary>
        /// A free string with no flag and no validation. Whatever text is set is written as-is, and
        /// null is omitted.
        /// </summary>
        private string balanceTypeField;
    
        /// <summary>
        /// Each code field is paired with an internal id field for the same concept, but the two
        /// are stored independently, so setting CurrencyCode leaves CurrencyInternalId untouched.
        /// </summary>
        private string currencyCodeField;
    
        private string currencyInternalIdField;
    
        private string accountantAccountCodeField;
    
        private string accountantAccountInternalIdField;
    
        private string costCenterCodeField;
    
        private string costCenterInternalIdField;
    
        private string accountantItemCodeField;
    
        private string accountantItemInternalIdField;
    
        private string classValueCodeField;
    
        private string classValueInternalIdField;
    
        private string managerialAccountingEntityCodeField;
    
        private string managerialAccountingEntityInternalIdField;


        /// <summary>
        /// Element names and JSON keys follow the property names, since no attribute renames them,
        /// so renaming a property changes the message format.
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
        
        /// <summary>
        /// Setting InitialDate alone does not put it in the XML; InitialDateSpecified must be true
        /// as well.
        /// </summary>
        public System.DateTime InitialDate
        {
            get
            {
                return this.initialDateField;
            }
            set
            {
                this.initialDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this before writing InitialDate and sets it to true when the element
        /// is present on reading. The ignore attributes keep the flag out of both formats.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InitialDateSpecified
        {
            get
            {
                return this.initialDateFieldSpecified;
            }
            set
            {
                this.initialDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rule as InitialDate: FinalDateSpecified must be true for the end of the range to be
        /// written.
        /// </summary>
        public System.DateTime FinalDate
        {
            get
            {
                return this.finalDateField;
            }
            set
            {
                this.finalDateField = value;
            }
        }
        
        /// <summary>
        /// For example, a FinalDate assigned with this flag false is skipped, and after
        /// deserialization the property holds DateTime.MinValue with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinalDateSpecified
        {
            get
            {
                return this.finalDateFieldSpecified;
            }
            set
            {
                this.finalDateFieldSpecified = value;
            }
        }
        
        public string BalanceType
        {
            get
            {
                return this.balanceTypeField;
            }
            set
            {
                this.balanceTypeField = value;
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }
        
        public string CurrencyInternalId
        {
            get
            {
                return this.currencyInternalIdField;
            }
            set
            {
                this.currencyInternalIdField = value;
            }
        }
        
        /// <summary>
        /// The dimension pairs from here on follow one pattern: a code and an internal id, each a
        /// plain string with no flag, written whenever non-null.
        /// </summary>
        public string AccountantAccountCode
        {
            get
            {
                return this.accountantAccountCodeField;
            }
            set
            {
                this.accountantAccountCodeField = value;
            }
        }
        
        public string AccountantAccountInternalId
        {
            get
            {
                return this.accountantAccountInternalIdField;
            }
            set
            {
                this.accountantAccountInternalIdField = value;
            }
        }
        
        public string CostCenterCode
        {
            get
            {
                return this.costCenterCodeField;
            }
            set
            {
                this.costCenterCodeField = value;
            }
        }
        
        public string CostCenterInternalId
        {
            get
            {
                return this.costCenterInternalIdField;
            }
            set
            {
                this.costCenterInternalIdField = value;
            }
        }
        
        public string AccountantItemCode
        {
            get
            {
                return this.accountantItemCodeField;
            }
            set
            {
                this.accountantItemCodeField = value;
            }
        }
        
        public string AccountantItemInternalId
        {
            get
            {
                return this.accountantItemInternalIdField;
            }
            set
            {
                this.accountantItemInternalIdField = value;
            }
        }
        
        public string ClassValueCode
        {
            get
            {
                return this.classValueCodeField;
            }
            set
            {
                this.classValueCodeField = value;
            }
        }
        
        public string ClassValueInternalId
        {
            get
            {
                return this.classValueInternalIdField;
            }
            set
            {
                this.classValueInternalIdField = value;
            }
        }
        
        public string ManagerialAccountingEntityCode
        {
            get
            {
                return this.managerialAccountingEntityCodeField;
            }
            set
            {
                this.managerialAccountingEntityCodeField = value;
            }
        }
        
        public string ManagerialAccountingEntityInternalId
        {
            get
            {
                return this.managerialAccountingEntityInternalIdField;
            }
            set
            {
                this.managerialAccountingEntityInternalIdField = value;
            }
        }
    }
}
