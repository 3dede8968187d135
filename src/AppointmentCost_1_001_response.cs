/*
 * Uses XmlElement rather than XmlArray, so each item is written as a repeated InternalId element
 * directly in the parent, with no wrapping list element.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class AppointmentCost_1_001_response : BaseMessageContentClass {
        
        private InternalIdType[] internalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("InternalId")]
        public InternalIdType[] InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
    }
}
