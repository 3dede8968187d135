/*
 * Holds a production order number and its manufacture appointments, which are kept in an internal
 * list that the array property exposes to XmlSerializer.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeListOfProductionOrders : BaseMessageContentClass {
        
        private string productionOrderNumberField;

        private System.Collections.Generic.List<ListOfManufactureAppointment> listOfManufactureAppointmentsField = new System.Collections.Generic.List<ListOfManufactureAppointment>();
        
        public string ProductionOrderNumber {
            get {
                return this.productionOrderNumberField;
            }
            set {
                this.productionOrderNumberField = value;
            }
        }
        
        /// <summary>
        /// XmlArray wraps the entries in one ListOfManufactureAppointments element with a
        /// ManufactureAppointment child for each. Because the list starts empty, the getter never
        /// returns null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfManufactureAppointments")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ManufactureAppointment", typeof(ListOfManufactureAppointment))]
        public ListOfManufactureAppointment[] ListOfManufactureAppointments {
            get {
                // Returns a new array on every call, so changing slots in the result leaves the
                // stored list unchanged.
                return this.listOfManufactureAppointmentsField.ToArray();
            }
            set {
                
                // Appends rather than replaces. Assigning [a, b] and then [c] makes the getter
                // return [a, b, c], and a null value throws in the foreach.
                foreach (ListOfManufactureAppointment x in value) {
                    this.listOfManufactureAppointmentsField.Add(x);
                }
            }
        }
    }
}
