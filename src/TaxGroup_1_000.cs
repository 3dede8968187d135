/*
 * Holds one tax group record for message content: company and branch keys, a group code, a flow
 * type, a description, an operation tax code, and two nested lists for tax credits and business
 * rules. Each property only stores and returns its backing field, so nothing is validated or
 * converted here. The serialization attributes decide how the object is written: FlowType is
 * optional through its Specified flag, and both arrays are wrapped in named container elements.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// Grupo de impostos e regras associadas
    /// </summary>
    public class TaxGroup_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string taxGroupCodeField;
        
        private string flowTypeField;
        
        /// <summary>
        /// Starts false, so a FlowType that is assigned without also setting FlowTypeSpecified to
        /// true is left out of XML output, even though the string is non-null.
        /// </summary>
        private bool flowTypeFieldSpecified;
        
        private string descriptionField;
        
        private string operationTaxCodeField;
        
        private TaxCreditsAttributeTaxDescription[] taxCreditsField;
        
        private BusinessRulesAttributeRule[] businessRulesField;
        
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
        
        public string TaxGroupCode {
            get {
                return this.taxGroupCodeField;
            }
            set {
                this.taxGroupCodeField = value;
            }
        }
        
        public string FlowType {
            get {
                return this.flowTypeField;
            }
            set {
                this.flowTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with FlowType through the Specified suffix. The flag
        /// decides whether the FlowType element is written, and it is set to true when that element
        /// is read. The two ignore attributes keep the flag itself out of both XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FlowTypeSpecified {
            get {
                return this.flowTypeFieldSpecified;
            }
            set {
                this.flowTypeFieldSpecified = value;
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
        
        public string OperationTaxCode {
            get {
                return this.operationTaxCodeField;
            }
            set {
                this.operationTaxCodeField = value;
            }
        }
        
        /// <summary>
        /// Written as a TaxCredits wrapper with one TaxDescription child per entry, so two entries
        /// give two TaxDescription elements. A null array omits the wrapper, while an empty array
        /// writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("TaxCredits")]
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxDescription", typeof(TaxCreditsAttributeTaxDescription))]
        public TaxCreditsAttributeTaxDescription[] TaxCredits {
            get {
                return this.taxCreditsField;
            }
            set {
                this.taxCreditsField = value;
            }
        }
        
        /// <summary>
        /// Follows the same wrapping rule as TaxCredits, with Rule as the item element inside
        /// BusinessRules. The getter returns the stored array itself, so changing its elements
        /// changes this object.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("BusinessRules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Rule", typeof(BusinessRulesAttributeRule))]
        public BusinessRulesAttributeRule[] BusinessRules {
            get {
                return this.businessRulesField;
            }
            set {
                this.businessRulesField = value;
            }
        }
    }
}
