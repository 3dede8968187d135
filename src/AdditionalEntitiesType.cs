/*
 * Carries an item's code, internal id and description as three independent strings for
 * XmlSerializer and Newtonsoft.Json, with no logic of its own. A null string is simply left out of
 * the XML. Nothing checks that the code and the internal id refer to the same item.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class AdditionalEntitiesType : BaseMessageContentClass {
        
        private string itemCodeField;
        
        private string itemInternalIdField;
        
        private string descriptionField;
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        public string ItemInternalId {
            get {
                return this.itemInternalIdField;
            }
            set {
                this.itemInternalIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
