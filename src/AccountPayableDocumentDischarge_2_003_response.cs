/*
 * Returns a pair of internal IDs as two independent strings, one for the origin and one for the
 * destination, each stored and read back unchanged with no check that either is set.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class AccountPayableDocumentDischarge_2_003_response : BaseMessageContentClass {
        
        private string originInternalIDField;
        
        private string destinationInternalIDField;
        
        public string OriginInternalID {
            get {
                return this.originInternalIDField;
            }
            set {
                this.originInternalIDField = value;
            }
        }
        
        public string DestinationInternalID {
            get {
                return this.destinationInternalIDField;
            }
            set {
                this.destinationInternalIDField = value;
            }
        }
    }
}
