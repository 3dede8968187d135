/*
 * Response body that returns document internal ids, one or more OurNumber strings and a barcode
 * string.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class OurNumberBanking_1_000_response : BaseMessageContentClass {
        
        private InternalIdType[] documentInternalIdField;
        
        private string[] ourNumberField;
        
        private string barcodeField;
        
        /// <summary>
        /// XmlElement on an array drops the wrapper. Each entry becomes a DocumentInternalId
        /// element placed directly in the parent, repeated once per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentInternalId")]
        public InternalIdType[] DocumentInternalId {
            get {
                return this.documentInternalIdField;
            }
            set {
                this.documentInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Uses the same flat layout, one OurNumber element per string. A null array writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OurNumber")]
        public string[] OurNumber {
            get {
                return this.ourNumberField;
            }
            set {
                this.ourNumberField = value;
            }
        }
        
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
    }
}
