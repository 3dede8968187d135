/*
 * Response body that holds just an InternalIdType array for serialization.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class MaintenanceOrder_1_002_response : BaseMessageContentClass {
        
        private InternalIdType[] listOfInternalIdField;
        
        /// <summary>
        /// The array is serialized inside a ListOfInternalId wrapper, each entry as an InternalId
        /// element. The setter keeps the caller's array, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", Type=typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId {
            get {
                return this.listOfInternalIdField;
            }
            set {
                this.listOfInternalIdField = value;
            }
        }
    }
}
