/*
 * Response body with company, branch and export declaration strings, plus an export declaration
 * date whose output is gated by a Specified flag.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class SintegraRegister8586_1_000_response : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string exportDeclarationField;
        
        private System.DateTime exportDeclarationDateField;
        
        private bool exportDeclarationDateFieldSpecified;
        
        /// <summary>
        /// The three strings have no flags, and each is written when non-null and omitted when
        /// null.
        /// </summary>
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string ExportDeclaration {
            get {
                return this.exportDeclarationField;
            }
            set {
                this.exportDeclarationField = value;
            }
        }
        
        /// <summary>
        /// A value-type date that reads as DateTime.MinValue when absent. Check
        /// ExportDeclarationDateSpecified before using it, and set that flag to true when assigning
        /// a date that must be sent.
        /// </summary>
        public System.DateTime ExportDeclarationDate {
            get {
                return this.exportDeclarationDateField;
            }
            set {
                this.exportDeclarationDateField = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML and JSON output. On XML input the serializer sets it when the date
        /// element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ExportDeclarationDateSpecified {
            get {
                return this.exportDeclarationDateFieldSpecified;
            }
            set {
                this.exportDeclarationDateFieldSpecified = value;
            }
        }
    }
}
