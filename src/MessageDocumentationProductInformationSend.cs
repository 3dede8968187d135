/*
 * Carries the Insert, Update and Delete strings for the send side of a product information entry.
 * Each is stored and returned as is, null included.
 */
namespace Elsalia.Xml.Converter
{
    
    
    public class MessageDocumentationProductInformationSend : BaseMessageContentClass {
        
        private string insertField;
        
        private string updateField;
        
        private string deleteField;
        
        /// <summary>
        /// Same shape as the Receive type, but a separate class, so a value set here never appears
        /// on the Receive side.
        /// </summary>
        public string Insert {
            get {
                return this.insertField;
            }
            set {
                this.insertField = value;
            }
        }
        
        public string Update {
            get {
                return this.updateField;
            }
            set {
                this.updateField = value;
            }
        }
        
        public string Delete {
            get {
                return this.deleteField;
            }
            set {
                this.deleteField = value;
            }
        }
    }
}
