/*
 * Collects internal IDs in a list that exists from construction, so the getter never returns null.
 * The getter returns a fresh array copy, and the setter appends the given items instead of
 * replacing them, so setting [a, b] and then [c] leaves [a, b, c].
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class AccountingCalendar_1_000_response : BaseMessageContentClass {
        
        private System.Collections.Generic.List<InternalIdType> listOfInternalIdField = new System.Collections.Generic.List<InternalIdType>();

        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", typeof(InternalIdType))]
        [System.Xml.Serialization.XmlArray("ListOfInternalId")]
        public InternalIdType[] ListOfInternalId {
            get {
                return this.listOfInternalIdField.ToArray();
            }
            set {
                foreach(var x in value) {
                    this.listOfInternalIdField.Add(x);
                }
            }
        }
    }
}
