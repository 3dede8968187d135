/*
 * Holds the response content for a bank-transaction message: company, branch and document number
 * as strings, plus an optional batch number and batch sequence as ints. Each int has a companion
 * Specified flag. XmlSerializer reads that flag to decide whether to write the element, and sets
 * it to true when it reads one. Both flags carry XmlIgnore and JsonIgnore, so they never appear as
 * data themselves.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
   
    
    public class BankTransactions_1_000_response : BaseMessageContentClass
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string documentNumberField;
        
        private int batchNumberField;

        /// <summary>
        /// Left false by default, so a BatchNumber of 0 that was never set is not written to XML;
        /// set it to true whenever BatchNumber holds a value that must be sent.
        /// </summary>
        private bool batchNumberFieldSpecified;
        
        private int batchSequenceField;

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
        
        public int BatchNumber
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
        
        public int BatchSequence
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
        /// Follows the same rule as BatchNumberSpecified, applied to BatchSequence.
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
