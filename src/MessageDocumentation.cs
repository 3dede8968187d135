/*
 * Holds one documentation record for a message: a name, a description, a segment and any number of
 * product information entries. Each entry is a MessageDocumentationProductInformation, which in
 * turn holds its own Send and Receive objects. Every member stores exactly what it is given, with
 * no checks, so null and empty strings pass through unchanged.
 */
namespace Elsalia.Xml.Converter
{
    
    
    public class MessageDocumentation : BaseMessageContentClass {
        
        private string nameField;
        
        private string descriptionField;
        
        private string segmentField;
        
        private MessageDocumentationProductInformation[] productInformationField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string Segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        /// <summary>
        /// Null by default. The array is stored by reference, not copied, so changing its items
        /// after assigning it also changes what this object holds.
        /// </summary>
        public MessageDocumentationProductInformation[] ProductInformation {
            get {
                return this.productInformationField;
            }
            set {
                this.productInformationField = value;
            }
        }
    }
}
