/*
 * Carries credit evaluation data for a travel customer: company and branch keys, the customer's
 * code and internal ID, an amount, a travel currency with its internal ID, and a trading process
 * indicator. All members are plain storage. The amount and currency are kept as strings, and only
 * TradingProcess has a presence flag for serialization.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// Avaliação de crédito dos clientes para viagem
    /// </summary>
    public class TourismCreditEvaluation_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        /// <summary>
        /// The customer code and customer internal ID are separate strings, and nothing here keeps
        /// the two consistent; the same holds for the currency and its internal ID.
        /// </summary>
        private string customerCodeField;
        
        private string customerInternalIdField;
        
        /// <summary>
        /// Holds the amount as a string, so formatting such as the decimal separator is neither
        /// normalized nor checked; it passes through unchanged.
        /// </summary>
        private string valueField;
        
        private string travelCurrencyField;
        
        private string travelCurrencyInternalIdField;
        
        /// <summary>
        /// Optional in output: TradingProcess appears in the XML only while
        /// tradingProcessFieldSpecified is true.
        /// </summary>
        private string tradingProcessField;
        
        private bool tradingProcessFieldSpecified;
        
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
        
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public string CustomerInternalId {
            get {
                return this.customerInternalIdField;
            }
            set {
                this.customerInternalIdField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string TravelCurrency {
            get {
                return this.travelCurrencyField;
            }
            set {
                this.travelCurrencyField = value;
            }
        }
        
        public string TravelCurrencyInternalId {
            get {
                return this.travelCurrencyInternalIdField;
            }
            set {
                this.travelCurrencyInternalIdField = value;
            }
        }
        
        public string TradingProcess {
            get {
                return this.tradingProcessField;
            }
            set {
                this.tradingProcessField = value;
            }
        }
        
        /// <summary>
        /// Must be set true together with TradingProcess for that value to be serialized. With the
        /// default of false, assigning TradingProcess alone produces no TradingProcess element.
        /// Deserialization sets the flag when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TradingProcessSpecified {
            get {
                return this.tradingProcessFieldSpecified;
            }
            set {
                this.tradingProcessFieldSpecified = value;
            }
        }
    }
}
