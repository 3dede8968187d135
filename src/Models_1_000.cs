/*
 * Holds one model record as nine plain strings for XML and JSON exchange, with no XxxSpecified
 * flags and no logic. Related records appear only as references, each given as a code and an
 * internal id for the mark, power class and operative group.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class Models_1_000 : BaseMessageContentClass {
        
        /// <summary>
        /// Null strings are left out of the XML, while Json.NET writes them as null under its
        /// default settings.
        /// </summary>
        private string codeField;
        
        private string InternalIdField;
        
        private string descriptionField;
        
        /// <summary>
        /// Each reference pair is two independent strings, and nothing checks that the code and the
        /// internal id point to the same record. A caller that changes one must update the other
        /// itself.
        /// </summary>
        private string markCodeField;
        
        private string markInternalIdField;
        
        private string powerClassCodeField;
        
        private string powerClassInternalIdField;
        
        private string operativeGroupCodeField;

        private string operativeGroupInternalIdField;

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
        
        public string MarkCode {
            get {
                return this.markCodeField;
            }
            set {
                this.markCodeField = value;
            }
        }
        
        public string MarkInternalId {
            get {
                return this.markInternalIdField;
            }
            set {
                this.markInternalIdField = value;
            }
        }
        
        public string PowerClassCode {
            get {
                return this.powerClassCodeField;
            }
            set {
                this.powerClassCodeField = value;
            }
        }
        
        public string PowerClassInternalId {
            get {
                return this.powerClassInternalIdField;
            }
            set {
                this.powerClassInternalIdField = value;
            }
        }
        
        public string OperativeGroupCode {
            get {
                return this.operativeGroupCodeField;
            }
            set {
                this.operativeGroupCodeField = value;
            }
        }
        
        public string OperativeGroupInternalId {
            get {
                return this.operativeGroupInternalIdField;
            }
            set {
                this.operativeGroupInternalIdField = value;
            }
        }
    }
}
