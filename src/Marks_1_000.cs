/*
 * Holds one mark record as four plain strings that XmlSerializer and Json.NET read and write by
 * property name. None has an XxxSpecified flag, so each XML element is written exactly when its
 * value is non-null.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class Marks_1_000 : BaseMessageContentClass {
        
        private string codeField;
        
        private string InternalIdField;
        
        private string descriptionField;

        private string shortNameField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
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
        
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
    }
}
