/*
 * Records one credit card payment entry entirely as strings: a sequence code and internal id, an
 * owner, the card's code, internal id, number, company and owner name, its expiring month and
 * year, the installments amount, an approval code and a transaction date. Only Owner has a
 * Specified flag, so it is the one value XmlSerializer can omit even when it is non-null. The
 * other values are written whenever they hold a string and omitted when null. No member parses,
 * masks or checks its value.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class PaymentCreditCardType : BaseMessageContentClass {
        
        private string sequenceCodeField;
        
        private string sequenceInternalIdField;
        
        /// <summary>
        /// OwnerSpecified defaults to false, so setting Owner alone is not enough for it to appear
        /// in XML output.
        /// </summary>
        private string ownerField;

        private bool ownerFieldSpecified;
        
        private string cardCodeField;
        
        private string cardInternalIdField;
        
        /// <summary>
        /// Held as a string, so leading zeros and separators survive and the value is returned
        /// exactly as stored.
        /// </summary>
        private string cardNumberField;
        
        private string cardCompanyField;
        
        private string cardOwnerNameField;
        
        /// <summary>
        /// Month and year are separate strings with no range check. A month of 13 or a two-digit
        /// year is stored as given.
        /// </summary>
        private string cardExpiringMonthField;
        
        private string cardExpiringYearField;
        
        /// <summary>
        /// A string rather than a number, so arithmetic on it needs parsing first. An empty or
        /// non-numeric value is not rejected here.
        /// </summary>
        private string installmentsAmountField;
        
        private string approvalCodeField;
        
        /// <summary>
        /// Kept as text, so its format is whatever the caller supplied. No DateTime conversion
        /// happens in this type.
        /// </summary>
        private string transactionDateField;
        
        public string SequenceCode {
            get {
                return this.sequenceCodeField;
            }
            set {
                this.sequenceCodeField = value;
            }
        }
        
        public string SequenceInternalId {
            get {
                return this.sequenceInternalIdField;
            }
            set {
                this.sequenceInternalIdField = value;
            }
        }
        
        public string Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <summary>
        /// Example: with Owner set to a name and this flag false, no Owner element is produced. Set
        /// the flag true and the name is written, but a null Owner is still skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool OwnerSpecified {
            get {
                return this.ownerFieldSpecified;
            }
            set {
                this.ownerFieldSpecified = value;
            }
        }
        
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
            }
        }
        
        public string CardInternalId {
            get {
                return this.cardInternalIdField;
            }
            set {
                this.cardInternalIdField = value;
            }
        }
        
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        public string CardCompany {
            get {
                return this.cardCompanyField;
            }
            set {
                this.cardCompanyField = value;
            }
        }
        
        public string CardOwnerName {
            get {
                return this.cardOwnerNameField;
            }
            set {
                this.cardOwnerNameField = value;
            }
        }
        
        public string CardExpiringMonth {
            get {
                return this.cardExpiringMonthField;
            }
            set {
                this.cardExpiringMonthField = value;
            }
        }
        
        public string CardExpiringYear {
            get {
                return this.cardExpiringYearField;
            }
            set {
                this.cardExpiringYearField = value;
            }
        }
        
        public string InstallmentsAmount {
            get {
                return this.installmentsAmountField;
            }
            set {
                this.installmentsAmountField = value;
            }
        }
        
        public string ApprovalCode {
            get {
                return this.approvalCodeField;
            }
            set {
                this.approvalCodeField = value;
            }
        }
        
        public string TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
            }
        }
    }
}
