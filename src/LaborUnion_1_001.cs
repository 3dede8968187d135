/*
 * Carries one labor union's record for serialization: company and branch identifiers, code, name,
 * and three nested objects for rural information, night schedule information and address. The
 * properties only store and return their fields, and nothing is validated or defaulted. There are
 * no ...Specified flags here, so XmlSerializer writes each property whenever it is non-null.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class LaborUnion_1_001 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        /// <summary>
        /// Capitalised, but it is private, so the output name still comes from the InternalId
        /// property.
        /// </summary>
        private string InternalIdField;
        
        private string codeField;
        
        private string unionNameField;
        
        private BusinessContentTypeRuralInformation ruralInformationField;
        
        private BusinessContentTypeNightScheduleInformation nightScheduleInformationField;
        
        private AddressType addressField;
        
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
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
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
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string UnionName {
            get {
                return this.unionNameField;
            }
            set {
                this.unionNameField = value;
            }
        }
        
        /// <summary>
        /// The three nested objects are kept by reference. A caller that changes one after
        /// assigning it also changes this record's output.
        /// </summary>
        public BusinessContentTypeRuralInformation RuralInformation {
            get {
                return this.ruralInformationField;
            }
            set {
                this.ruralInformationField = value;
            }
        }
        
        public BusinessContentTypeNightScheduleInformation NightScheduleInformation {
            get {
                return this.nightScheduleInformationField;
            }
            set {
                this.nightScheduleInformationField = value;
            }
        }
        
        /// <summary>
        /// Null omits the Address element. After reading, a missing element leaves this null, so
        /// callers should check before using it.
        /// </summary>
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
}
