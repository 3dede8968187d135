/*
 * Carries two separate lists of maintenance order references, one of codes and one of internal
 * ids, which XmlSerializer writes as repeated elements.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeListOfMaintenanceOrder : BaseMessageContentClass {
        
        private string[] maintenanceOrderCodeField;

        private string[] maintenanceOrderInternalIdField;
        
        /// <summary>
        /// XmlElement on an array writes each entry as its own element directly under the parent,
        /// with no wrapper, and a null array writes none. Nothing pairs entries of the two arrays
        /// by index.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaintenanceOrderCode")]
        public string[] MaintenanceOrderCode {
            get {
                return this.maintenanceOrderCodeField;
            }
            set {
                this.maintenanceOrderCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaintenanceOrderInternalId")]
        public string[] MaintenanceOrderInternalId {
            get {
                return this.maintenanceOrderInternalIdField;
            }
            set {
                this.maintenanceOrderInternalIdField = value;
            }
        }
    }
}
