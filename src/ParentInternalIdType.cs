/*
 * Refers to a parent record by an internal id string and a type code string. The type code has a
 * Specified flag, so XmlSerializer writes it only when TypeCodeSpecified is true, even if the
 * string itself is set.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class ParentInternalIdType : BaseMessageContentClass {
        
        /// <summary>
        /// The property InternaldId exposes this field, and that spelling is the default serialized
        /// name. Renaming the property changes the output.
        /// </summary>
        private string internaldIdField;
        
        private string typeCodeField;

        private bool typeCodeFieldSpecified;
        
        public string InternaldId {
            get {
                return this.internaldIdField;
            }
            set {
                this.internaldIdField = value;
            }
        }
        
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool TypeCodeSpecified {
            get {
                return this.typeCodeFieldSpecified;
            }
            set {
                this.typeCodeFieldSpecified = value;
            }
        }
    }
}
