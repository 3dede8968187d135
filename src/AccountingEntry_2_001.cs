/*
 * Carries a batch of accounting entries for one company and branch, keyed by internal ids as well
 * as codes. It holds an optional period range, batch number, sub-lot and document strings, and an
 * array of EntryType items. XmlSerializer and Newtonsoft.Json read and fill it through properties
 * that only return or store private fields, so no value is checked or derived here. Only the two
 * period dates have Specified companions; the strings are written whenever they are non-null.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountingEntry_2_001: BaseMessageContentClass
    {
        private string companyIdField;
    
        private string branchIdField;
    
        private string companyInternalIdField;
    
        private string originCodeField;
    
        /// <summary>
        /// Each period date starts as DateTime.MinValue and is written only while its own flag is
        /// true.
        /// </summary>
        private System.DateTime periodStartDateField;
    
        private bool periodStartDateFieldSpecified;
    
        private System.DateTime periodEndDateField;
    
        private bool periodEndDateFieldSpecified;
    
        /// <summary>
        /// A plain string with no flag. Null is omitted, and any text, including leading zeros such
        /// as "007", is kept exactly as given.
        /// </summary>
        private string batchNumberField;
    
        private string subLotField;
    
        private string documentField;
    
        /// <summary>
        /// The capitalised private name plays no part in serialization; the InternalId property
        /// alone sets the element and key.
        /// </summary>
        private string InternalIdField;
    
        /// <summary>
        /// Null omits the Entries wrapper, while an empty array writes it with no Entry children.
        /// </summary>
        private EntryType[] entriesField;
   
        /// <summary>
        /// Element names and JSON keys follow the property names, since no attribute renames them.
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
        
        public string OriginCode
        {
            get
            {
                return this.originCodeField;
            }
            set
            {
                this.originCodeField = value;
            }
        }
        
        public System.DateTime PeriodStartDate
        {
            get
            {
                return this.periodStartDateField;
            }
            set
            {
                this.periodStartDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer checks this before writing PeriodStartDate and sets it to true when the
        /// element is read. The ignore attributes keep the flag out of XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PeriodStartDateSpecified
        {
            get
            {
                return this.periodStartDateFieldSpecified;
            }
            set
            {
                this.periodStartDateFieldSpecified = value;
            }
        }
        
        public System.DateTime PeriodEndDate
        {
            get
            {
                return this.periodEndDateField;
            }
            set
            {
                this.periodEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PeriodEndDateSpecified
        {
            get
            {
                return this.periodEndDateFieldSpecified;
            }
            set
            {
                this.periodEndDateFieldSpecified = value;
            }
        }
        
        public string BatchNumber
        {
            get
            {
                return this.batchNumberField;
            }
            set
            {
                this.batchNumberField = value;
            }
        }
        
        public string SubLot
        {
            get
            {
                return this.subLotField;
            }
            set
            {
                this.subLotField = value;
            }
        }
        
        public string Document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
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
        
        /// <summary>
        /// Each item is written as an Entry element typed as EntryType. The getter returns the
        /// stored array itself, so editing its items edits this batch.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("Entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Entry", Type = typeof(EntryType))]
        public EntryType[] Entries
        {
            get
            {
                return this.entriesField;
            }
            set
            {
                this.entriesField = value;
            }
        }
    }
}
