/*
 * Holds one bank movement as a property bag for XmlSerializer and Json.NET. Identifiers and
 * account details are strings, dates are DateTime, the amount is a double and the batch positions
 * are nullable ints. Most optional members have a bool Specified partner, which XmlSerializer uses
 * to decide whether to write the member and sets when reading. The setters never update those
 * flags, so a producer must set each value and its flag together. The apportionment split travels
 * as a wrapped array of ApportionmentDistributionType items.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    /// <summary>
    /// Unlike BankTransactions_1_000, this class names the bank with the flat BankCode, Agency,
    /// NumberAccount and BankInternalId strings instead of a nested BankType. It also carries
    /// InternalId, OperationType, FinancialCode, CurrencyType, TypingDate, AvailabilityDate and
    /// OriginalBranchId.
    /// </summary>
    public class BankTransaction_2_000 : BaseMessageContentClass
    {        
        private string InternalIdField; 
        private string operationTypeField; 
        private bool operationTypeFieldSpecified; 
        private string companyIdField; 
        private string branchIdField; 
        private string bankCodeField; 
        private string agencyField; 
        /// <summary>
        /// Kept as text, so any leading zeros or separators in the account number pass through
        /// unchanged.
        /// </summary>
        private string numberAccountField; 
        private string bankInternalIdField; 
        /// <summary>
        /// DateTime is a value type that defaults to DateTime.MinValue, so an unset date cannot be
        /// told from that minimum; movementDateFieldSpecified keeps an unset date out of the XML.
        /// </summary>
        private System.DateTime movementDateField; 
        private bool movementDateFieldSpecified; 
        /// <summary>
        /// A value type that defaults to 0, so an unset amount and a zero amount look the same;
        /// only entryValueFieldSpecified tells XmlSerializer whether to write it.
        /// </summary>
        private double entryValueField; 
        private bool entryValueFieldSpecified; 
        private string movementTypeField; 
        private bool movementTypeFieldSpecified; 
        /// <summary>
        /// Null by default. XmlSerializer writes no ApportionmentDistribution wrapper for null,
        /// while an empty array produces an empty wrapper element.
        /// </summary>
        private ApportionmentDistributionType[] apportionmentDistributionField; 
        private string historyCodeField; 
        private string complementaryHistoryField; 
        private string documentTypeField; 
        private bool documentTypeFieldSpecified; 
        private string documentNumberField; 
        /// <summary>
        /// Nullable and also paired with a flag. XmlSerializer checks the flag, so BatchNumber = 12
        /// with batchNumberFieldSpecified false writes nothing.
        /// </summary>
        private int? batchNumberField; 
        private bool batchNumberFieldSpecified; 
        private int? batchSequenceField; 
        private bool batchSequenceFieldSpecified; 
        private string financialCodeField; 
        private string currencyTypeField; 
        private bool currencyTypeFieldSpecified; 
        /// <summary>
        /// The second date in the record, handled like MovementDate: it is written only while
        /// TypingDateSpecified is true.
        /// </summary>
        private System.DateTime typingDateField; 
        private bool typingDateFieldSpecified; 
        private System.DateTime availabilityDateField; 
        private bool availabilityDateFieldSpecified; 
        /// <summary>
        /// A plain string with no flag. XmlSerializer omits it only when it is null, so an empty
        /// string still produces an empty OriginalBranchId element.
        /// </summary>
        private string originalBranchIdField;

        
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
        
        public string OperationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag from being serialized as a member of its own. It
        /// is linked to OperationType by name alone, so both must be renamed together.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool OperationTypeSpecified
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                this.operationTypeFieldSpecified = value;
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
        
        public string BankCode
        {
            get
            {
                return this.bankCodeField;
            }
            set
            {
                this.bankCodeField = value;
            }
        }
        
        public string Agency
        {
            get
            {
                return this.agencyField;
            }
            set
            {
                this.agencyField = value;
            }
        }
        
        public string NumberAccount
        {
            get
            {
                return this.numberAccountField;
            }
            set
            {
                this.numberAccountField = value;
            }
        }
        
        public string BankInternalId
        {
            get
            {
                return this.bankInternalIdField;
            }
            set
            {
                this.bankInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Setting this does not set MovementDateSpecified, so a caller that assigns a date and
        /// leaves the flag false sends a message without the date.
        /// </summary>
        public System.DateTime MovementDate
        {
            get
            {
                return this.movementDateField;
            }
            set
            {
                this.movementDateField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool MovementDateSpecified
        {
            get
            {
                return this.movementDateFieldSpecified;
            }
            set
            {
                this.movementDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Code reading an amount from a parsed message should check EntryValueSpecified first,
        /// because a missing element leaves EntryValue at 0.
        /// </summary>
        public double EntryValue
        {
            get
            {
                return this.entryValueField;
            }
            set
            {
                this.entryValueField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool EntryValueSpecified
        {
            get
            {
                return this.entryValueFieldSpecified;
            }
            set
            {
                this.entryValueFieldSpecified = value;
            }
        }
        
        public string MovementType
        {
            get
            {
                return this.movementTypeField;
            }
            set
            {
                this.movementTypeField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool MovementTypeSpecified
        {
            get
            {
                return this.movementTypeFieldSpecified;
            }
            set
            {
                this.movementTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Items are written as Apportionment elements inside an ApportionmentDistribution wrapper;
        /// for example, two entries give one wrapper with two Apportionment children.
        /// </summary>
        [XmlArray("ApportionmentDistribution")]
        [XmlArrayItem("Apportionment", typeof(ApportionmentDistributionType))]
        public ApportionmentDistributionType[] ApportionmentDistribution
        {
            get
            {
                return this.apportionmentDistributionField;
            }
            set
            {
                this.apportionmentDistributionField = value;
            }
        }
        
        public string HistoryCode
        {
            get
            {
                return this.historyCodeField;
            }
            set
            {
                this.historyCodeField = value;
            }
        }
        
        public string ComplementaryHistory
        {
            get
            {
                return this.complementaryHistoryField;
            }
            set
            {
                this.complementaryHistoryField = value;
            }
        }
        
        public string DocumentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool DocumentTypeSpecified
        {
            get
            {
                return this.documentTypeFieldSpecified;
            }
            set
            {
                this.documentTypeFieldSpecified = value;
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
        
        public int? BatchNumber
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
        
        [XmlIgnore]
        [JsonIgnore]
        public bool BatchNumberSpecified
        {
            get
            {
                return this.batchNumberFieldSpecified;
            }
            set
            {
                this.batchNumberFieldSpecified = value;
            }
        }
        
        public int? BatchSequence
        {
            get
            {
                return this.batchSequenceField;
            }
            set
            {
                this.batchSequenceField = value;
            }
        }
        
        /// <summary>
        /// Flag for BatchSequence. Deserialization sets it to true only when the element appears,
        /// so a null value with a false flag means the element was absent from the message.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool BatchSequenceSpecified
        {
            get
            {
                return this.batchSequenceFieldSpecified;
            }
            set
            {
                this.batchSequenceFieldSpecified = value;
            }
        }
        
        public string FinancialCode
        {
            get
            {
                return this.financialCodeField;
            }
            set
            {
                this.financialCodeField = value;
            }
        }
        
        /// <summary>
        /// CurrencyType is a string but still has a flag, so it can be suppressed even while it
        /// holds text, unlike CompanyId or BankCode, which are dropped only when null.
        /// </summary>
        public string CurrencyType
        {
            get
            {
                return this.currencyTypeField;
            }
            set
            {
                this.currencyTypeField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool CurrencyTypeSpecified
        {
            get
            {
                return this.currencyTypeFieldSpecified;
            }
            set
            {
                this.currencyTypeFieldSpecified = value;
            }
        }
        
        public System.DateTime TypingDate
        {
            get
            {
                return this.typingDateField;
            }
            set
            {
                this.typingDateField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool TypingDateSpecified
        {
            get
            {
                return this.typingDateFieldSpecified;
            }
            set
            {
                this.typingDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pairs with AvailabilityDateSpecified; reading a message without this element leaves the
        /// date at DateTime.MinValue and the flag false.
        /// </summary>
        public System.DateTime AvailabilityDate
        {
            get
            {
                return this.availabilityDateField;
            }
            set
            {
                this.availabilityDateField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool AvailabilityDateSpecified
        {
            get
            {
                return this.availabilityDateFieldSpecified;
            }
            set
            {
                this.availabilityDateFieldSpecified = value;
            }
        }
        
        public string OriginalBranchId
        {
            get
            {
                return this.originalBranchIdField;
            }
            set
            {
                this.originalBranchIdField = value;
            }
        }
    }
}
