/*
 * Response body that pairs a decimal execution identifier with a list of per-entity return
 * records.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter { 
    public class InternalIdLoad_1_000_response : BaseMessageContentClass {
        
        private decimal executionIdentifierField;
        
        private ReturnContentTypeEntityReturn[] listOfEntityReturnField;
        
        /// <summary>
        /// A non-nullable decimal with no Specified flag, so it is always written and reads back as
        /// 0 when the element is absent.
        /// </summary>
        public decimal ExecutionIdentifier {
            get {
                return this.executionIdentifierField;
            }
            set {
                this.executionIdentifierField = value;
            }
        }

        /// <summary>
        /// Each record becomes an EntityReturn element inside ListOfEntityReturn.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfEntityReturn")]
        [System.Xml.Serialization.XmlArrayItemAttribute("EntityReturn", Type=typeof(ReturnContentTypeEntityReturn))]
        public ReturnContentTypeEntityReturn[] ListOfEntityReturn {
            get {
                return this.listOfEntityReturnField;
            }
            set {
                this.listOfEntityReturnField = value;
            }
        }
    }
}
