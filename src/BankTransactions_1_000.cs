/*
 * Describes a bank movement as a property bag for XmlSerializer and Json.NET. Company and branch
 * are strings, and the bank is a nested BankType object written as a child element. The dates, the
 * amount, the movement and document types and the batch positions each have a bool Specified
 * partner, which XmlSerializer uses to decide whether to write the member and sets when reading.
 * Assigning a value leaves its flag untouched. The apportionment split is a wrapped array of
 * ApportionmentDistributionType items.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    public class BankTransactions_1_000 : BaseMessageContentClass
    {        
        private string companyIdField; 
        private string branchIdField; 
        /// <summary>
        /// A nested object rather than flat strings. When it is null no Bank element is written,
        /// and its inner members follow BankType's own mapping.
        /// </summary>
        private BankType bankField; 
        /// <summary>
        /// Holds DateTime.MinValue until it is set. movementDateFieldSpecified decides whether the
        /// value is written, so a reader should check the flag rather than compare the date against
        /// the minimum.
        /// </summary>
        private System.DateTime movementDateField; 
        private bool movementDateFieldSpecified; 
        /// <summary>
        /// An unset amount and an amount of 0 hold the same value here; only the flag tells them
        /// apart.
        /// </summary>
        private double entryValueField; 
        private bool entryValueFieldSpecified; 
        private string movementTypeField; 
        private bool movementTypeFieldSpecified; 
        /// <summary>
        /// A null array writes no wrapper element, while an empty array writes an empty
        /// ApportionmentDistribution element.
        /// </summary>
        private ApportionmentDistributionType[] apportionmentDistributionField; 
        private string historyCodeField; 
        private string complementaryHistoryField; 
        private string documentTypeField; 
        private bool documentTypeFieldSpecified; 
        private string documentNumberField; 
        /// <summary>
        /// Nullable and also flagged. The flag controls the XML output, so a non-null BatchNumber
        /// with the flag false is not sent.
        /// </summary>
        private int? batchNumberField; 
        private bool batchNumberFieldSpecified; 
        private int? batchSequenceField; 
        private bool batchSequenceFieldSpecified;

        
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
        
        public BankType Bank
        {
            get
            {
                return this.bankField;
            }
            set
            {
                this.bankField = value;
            }
        }
        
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
        
        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag out of both outputs as a member of its own;
        /// XmlSerializer matches it to MovementDate by name.
        /// </summary>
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
        /// Each array item becomes an Apportionment element inside ApportionmentDistribution; for
        /// example, three items give three children under one wrapper.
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
        
        /// <summary>
        /// DocumentType is a string but has a flag, so while this is false it is not written even
        /// if it holds text. DocumentNumber next to it has no flag and is dropped only when null.
        /// </summary>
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
        /// XmlSerializer sets this to true when it reads a BatchSequence element. A caller building
        /// a message must set it as well, because the BatchSequence setter does not.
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
    }
}
