/*
 * Response body that carries two strings, an external code and an item code, each written as its
 * own element.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class Item_1_001_response : BaseMessageContentClass {
        
        private string externalCodeField;
        
        private string itemCodeField;
        
        /// <summary>
        /// Both are plain pass-through properties with no checks, and a null value is omitted on
        /// XML output.
        /// </summary>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
    }
}
