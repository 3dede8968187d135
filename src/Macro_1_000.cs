/*
 * Carries a code and a message as two plain strings with no Specified flags, so XmlSerializer
 * writes each when it is non-null and leaves it out when it is null.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class Macro_1_000 : BaseMessageContentClass {
        
        private string codeField;
        
        private string messageField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
