/*
 * Carries a currency's code, description and symbol as three plain strings, with no checks or
 * conversions.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeLocalCurrency : BaseMessageContentClass {
        
        private string codeField;

        private string descriptionField;

        private string simbolField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        /// <summary>
        /// The property name Simbol is the XML element name, so renaming it changes the element
        /// that is written and read.
        /// </summary>
        public string Simbol {
            get {
                return this.simbolField;
            }
            set {
                this.simbolField = value;
            }
        }
    }
}
