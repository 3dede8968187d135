/*
 * Holds a document type entry as four string properties with no flags, checks or conversion;
 * XmlSerializer writes each one when it is non-null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class DocumentType_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        /// <summary>
        /// Type is free text, and no set of allowed values is enforced here.
        /// </summary>
        private string typeField;
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
