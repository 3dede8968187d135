/*
 * Response body that returns a list of InternalIdType entries and an electronic consumer invoice
 * string.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 

    public class RetailSales_1_002_response : BaseMessageContentClass {
        
        private InternalIdType[] listOfInternalIdField;
        
        private string electronicConsumerInvoiceField;
        
        /// <summary>
        /// Serialized as ListOfInternalId with InternalId children, and null omits the wrapper.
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
        
        /// <summary>
        /// Held as an opaque string that nothing here parses or checks, and null leaves the element
        /// out.
        /// </summary>
        public string ElectronicConsumerInvoice {
            get {
                return this.electronicConsumerInvoiceField;
            }
            set {
                this.electronicConsumerInvoiceField = value;
            }
        }
    }
}
