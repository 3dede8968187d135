/*
 * Identifies a payment document by two strings, a prefix and a number. They are kept apart and
 * never joined here, and either may be null or empty.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class PaymentDocumentType : BaseMessageContentClass {
        
        private string documentPrefixField;
        
        private string documentNumberField;
        
        public string DocumentPrefix {
            get {
                return this.documentPrefixField;
            }
            set {
                this.documentPrefixField = value;
            }
        }
        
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
