/*
 * Returns internal IDs in an array that XmlSerializer wraps in ListOfInternalId, with one
 * InternalId element per item. The array is stored by reference, not copied.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class AccountReceivableDocumentReplace_1_000_response : BaseMessageContentClass {
        
        private InternalIdType[] listOfInternalIdField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", typeof(InternalIdType))]
        [System.Xml.Serialization.XmlArray("ListOfInternalId")]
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
