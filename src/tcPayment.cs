/*
 * Wraps payment terms as one TERM array. XmlSerializer writes it as a TERM wrapper with one child
 * per entry, named after the element type, and leaves it out when the array is null.
 */
namespace Elsalia.Xml.Converter {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public class tcPayment : BaseMessageContentClass {
        
        private tcTerm[] tERMField;
        
        public tcTerm[] TERM {
            get {
                return this.tERMField;
            }
            set {
                this.tERMField = value;
            }
        }
    }
}
