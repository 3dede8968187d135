/*
 * Response body that carries one shipment date with its Specified flag.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class ShipmentOfExportInvoice_1_000_response : BaseMessageContentClass {
        
        private System.DateTime shipmentDateField;
        
        private bool shipmentDateFieldSpecified;
        
        /// <summary>
        /// DateTime is a value type that defaults to DateTime.MinValue, so only
        /// ShipmentDateSpecified tells whether a date is present. While it is false, the element is
        /// not written.
        /// </summary>
        public System.DateTime ShipmentDate {
            get {
                return this.shipmentDateField;
            }
            set {
                this.shipmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ShipmentDateSpecified {
            get {
                return this.shipmentDateFieldSpecified;
            }
            set {
                this.shipmentDateFieldSpecified = value;
            }
        }
    }
}
