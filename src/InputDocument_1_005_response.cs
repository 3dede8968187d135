/*
 * Response body that returns an external code and an order id as strings, plus a list of
 * InternalIdType entries. All three are plain settable properties read and written by the XML
 * serializer.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter {
    
    
    public class InputDocument_1_005_response : BaseMessageContentClass {
        
        private string externalCodeField;
        
        private string orderIdField;
        
        private InternalIdType[] listOfInternalIdField;
        
        /// <summary>
        /// Each string maps to an element of the same name, and a null value is left out of the
        /// XML.
        /// </summary>
        public string ExternalCode
        {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public string OrderId
        {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfInternalId element with one InternalId child per entry, and a null
        /// array omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", Type=typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId
        {
            get {
                return this.listOfInternalIdField;
            }
            set {
                this.listOfInternalIdField = value;
            }
        }
    }
}
