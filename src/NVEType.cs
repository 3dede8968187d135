/*
 * Wraps a single NVECode string so it can travel as its own message content object. The value is
 * stored without checks.
 */
namespace Elsalia.Xml.Converter
{
    
    
    public class NVEType : BaseMessageContentClass {
        
        private string nVECodeField;
        
        public string NVECode {
            get {
                return this.nVECodeField;
            }
            set {
                this.nVECodeField = value;
            }
        }
    }
}
