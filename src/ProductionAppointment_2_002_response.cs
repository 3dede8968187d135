/*
 * Response body that keeps InternalIdType entries in an internal list, starting empty, behind an
 * array-typed property.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class ProductionAppointment_2_002_response : BaseMessageContentClass {
         
        private System.Collections.Generic.List<InternalIdType> listOfInternalIdField = new System.Collections.Generic.List<InternalIdType>();
        
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", Type=typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId {
            // ToArray builds a new array on every read, and with no entries it returns an empty
            // array, never null.
            get {
                return this.listOfInternalIdField.ToArray();
            }
            // Each assigned entry is added to the existing ones, so assigning again accumulates
            // rather than resetting.
            set {
                foreach(var x in value)
                    this.listOfInternalIdField.Add(x);
            }
        }
    }
}
