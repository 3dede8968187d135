/*
 * Pairs an aliquot code with a decimal base amount for serialization. XmlSerializer writes
 * AliquotBase only while AliquotBaseSpecified is true, so an assigned 0 or 18.5 is dropped unless
 * the flag is set too. Reading the element sets the flag.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class AliquotType : BaseMessageContentClass {
        
        private string aliquotCodeField;
        
        private decimal aliquotBaseField;

        private bool aliquotBaseFieldSpecified;
        
        public string AliquotCode {
            get {
                return this.aliquotCodeField;
            }
            set {
                this.aliquotCodeField = value;
            }
        }
        
        public decimal AliquotBase {
            get {
                return this.aliquotBaseField;
            }
            set {
                this.aliquotBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AliquotBaseSpecified {
            get {
                return this.aliquotBaseFieldSpecified;
            }
            set {
                this.aliquotBaseFieldSpecified = value;
            }
        }
    }
}
