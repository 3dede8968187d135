/*
 * Holds a traceability request reference as five string properties that store values straight into
 * their fields. There are no flags, checks or conversions, and each property is serialized when
 * non-null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class DocumentTraceabilityRequests_1_000 : BaseMessageContentClass {
        
        private string internalIdField;
        
        private string companyInternalIdField;
        
        private string companyIdField;
        
        private string branchIdField;
        
        /// <summary>
        /// Type accepts any text, and nothing here ties it to a fixed set of values or to the other
        /// identifiers.
        /// </summary>
        private string typeField;
        
        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        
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
