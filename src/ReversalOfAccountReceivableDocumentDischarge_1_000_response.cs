/*
 * Response body with a single DocumentNumber string. It has no flag, so the element appears
 * whenever the value is not null.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class ReversalOfAccountReceivableDocumentDischarge_1_000_response : BaseMessageContentClass {
        
        private string documentNumberField;
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
    }
}
