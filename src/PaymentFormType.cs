/*
 * Describes a form of payment by a code and an internal id, plus optional destination, entity type
 * and person strings. Each of those three has a Specified flag that XmlSerializer consults under
 * its XxxSpecified convention. They are written only when the flag is true and the string is not
 * null, and all three flags start false.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class PaymentFormType : BaseMessageContentClass {
        
        private string paymentFormCodeField;
        
        private string paymentFormInternalIdField;
        
        /// <summary>
        /// Setting Destination does not touch DestinationSpecified. Callers must set both, in
        /// either order, before serializing.
        /// </summary>
        private string destinationField;

        private bool destinationFieldSpecified;
        
        private string entityTypeField;

        private bool entityTypeFieldSpecified;
        
        private string personField;

        private bool personFieldSpecified;
        
        public string PaymentFormCode {
            get {
                return this.paymentFormCodeField;
            }
            set {
                this.paymentFormCodeField = value;
            }
        }
        
        public string PaymentFormInternalId {
            get {
                return this.paymentFormInternalIdField;
            }
            set {
                this.paymentFormInternalIdField = value;
            }
        }
        
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML and JSON as a member of its own; it only controls whether Destination
        /// is written. When XmlSerializer reads a Destination element, it sets this flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool DestinationSpecified {
            get {
                return this.destinationFieldSpecified;
            }
            set {
                this.destinationFieldSpecified = value;
            }
        }
        
        public string EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool EntityTypeSpecified {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
                this.entityTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like Destination and EntityType, a plain string whose output is controlled by its own
        /// flag, PersonSpecified.
        /// </summary>
        public string Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool PersonSpecified {
            get {
                return this.personFieldSpecified;
            }
            set {
                this.personFieldSpecified = value;
            }
        }
    }
}
