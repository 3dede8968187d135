/*
 * Describes one product's entry within a message documentation record: contact, description,
 * adapter, request and product text, plus a Send object and a Receive object. Send and Receive are
 * separate types with the same Insert, Update and Delete strings, so the two directions are filled
 * independently. No member validates or transforms its value.
 */
namespace Elsalia.Xml.Converter
{
    
    
    public class MessageDocumentationProductInformation : BaseMessageContentClass {
        
        private string contactField;
        
        private string descriptionField;
        
        private string adapterField;
        
        /// <summary>
        /// Null until set. The Send and Receive objects are held by reference, not copied.
        /// </summary>
        private MessageDocumentationProductInformationSend sendField;
        
        private MessageDocumentationProductInformationReceive receiveField;
        
        private string requestField;
        
        private string productField;
        
        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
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
        
        public string Adapter {
            get {
                return this.adapterField;
            }
            set {
                this.adapterField = value;
            }
        }
        
        public MessageDocumentationProductInformationSend Send {
            get {
                return this.sendField;
            }
            set {
                this.sendField = value;
            }
        }
        
        public MessageDocumentationProductInformationReceive Receive {
            get {
                return this.receiveField;
            }
            set {
                this.receiveField = value;
            }
        }
        
        public string Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        /// <summary>
        /// This name is lowercase, unlike its siblings. No attribute here gives it another name, so
        /// XmlSerializer and Json.NET use this lowercase spelling by default. Renaming the property
        /// changes the serialized name.
        /// </summary>
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
}
