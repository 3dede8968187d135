/*
 * Holds a list of extra fields, written as an ADDFIELDS wrapper with one ADDFIELD child per
 * tcAddField entry. tcOrderItem and tcSummary each carry one of these through their OTHER
 * property.
 */
namespace Elsalia.Xml.Converter {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public class tcother : BaseMessageContentClass {
        
        private tcAddField[] aDDFIELDSField;
        
        [System.Xml.Serialization.XmlArrayAttribute("ADDFIELDS")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ADDFIELD", typeof(tcAddField))]
        public tcAddField[] ADDFIELDS {
            get {
                return this.aDDFIELDSField;
            }
            set {
                this.aDDFIELDSField = value;
            }
        }
    }
}
