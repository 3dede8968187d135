/*
 * Holds an operation's start and end timestamps, each paired with a Specified flag that decides
 * whether XmlSerializer writes it.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeOperationDate : BaseMessageContentClass {
        
        private System.DateTime startOperationDateTimeField;

        private bool startOperationDateTimeFieldSpecified;

        private System.DateTime endOperationDateTimeField;

        private bool endOperationDateTimeFieldSpecified;
        
        /// <summary>
        /// DateTime cannot be null and defaults to DateTime.MinValue, so the element appears only
        /// when StartOperationDateTimeSpecified is true. Reading the element sets that flag.
        /// </summary>
        public System.DateTime StartOperationDateTime {
            get {
                return this.startOperationDateTimeField;
            }
            set {
                this.startOperationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartOperationDateTimeSpecified {
            get {
                return this.startOperationDateTimeFieldSpecified;
            }
            set {
                this.startOperationDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of the start value: nothing checks that the end follows the start, and
        /// EndOperationDateTimeSpecified must be set separately for the end to be written.
        /// </summary>
        public System.DateTime EndOperationDateTime {
            get {
                return this.endOperationDateTimeField;
            }
            set {
                this.endOperationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndOperationDateTimeSpecified {
            get {
                return this.endOperationDateTimeFieldSpecified;
            }
            set {
                this.endOperationDateTimeFieldSpecified = value;
            }
        }
    }
}
