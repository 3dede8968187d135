/*
 * Holds one maintenance request as settable properties for XML and JSON exchange. Only Status and
 * RegisterDateTime are gated by XxxSpecified flags; every other member is a string that
 * XmlSerializer writes whenever it is non-null. ListOfMaintenanceOrder is one nested object rather
 * than an array, so it is written as a single element whose content is defined by
 * BusinessContentTypeListOfMaintenanceOrder.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class MaintenanceRequest_1_000 : BaseMessageContentClass {
        
        private string codeField;
        
        private string InternalIdField;
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string statusField;
        
        /// <summary>
        /// Both flags start false, so a request built in code sends neither Status nor
        /// RegisterDateTime until the caller raises the flags.
        /// </summary>
        private bool statusFieldSpecified;
        
        private string assetInternalIdField;
        
        private System.DateTime registerDateTimeField;

        private bool registerDateTimeFieldSpecified;
        
        private string maintenanceServiceDescriptionField;
        
        private string userRequesterCodeField;
        
        private string accountableUserInternalIdField;
        
        private string projectInternalIdField;
        
        private string taskInternalIdField;
        
        /// <summary>
        /// This is a single reference, not an array. When it is null the ListOfMaintenanceOrder
        /// element is left out, and when it is set its inner content is whatever
        /// BusinessContentTypeListOfMaintenanceOrder serializes.
        /// </summary>
        private BusinessContentTypeListOfMaintenanceOrder listOfMaintenanceOrderField;
        
        private string observationField;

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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public string AssetInternalId {
            get {
                return this.assetInternalIdField;
            }
            set {
                this.assetInternalIdField = value;
            }
        }
        
        /// <summary>
        /// With RegisterDateTimeSpecified false the reader gets DateTime.MinValue here, so code
        /// that consumes this value should test the flag first.
        /// </summary>
        public System.DateTime RegisterDateTime {
            get {
                return this.registerDateTimeField;
            }
            set {
                this.registerDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RegisterDateTimeSpecified {
            get {
                return this.registerDateTimeFieldSpecified;
            }
            set {
                this.registerDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The service is carried only as free text, with no code member beside it, and the text
        /// passes through unchanged.
        /// </summary>
        public string MaintenanceServiceDescription {
            get {
                return this.maintenanceServiceDescriptionField;
            }
            set {
                this.maintenanceServiceDescriptionField = value;
            }
        }
        
        public string UserRequesterCode {
            get {
                return this.userRequesterCodeField;
            }
            set {
                this.userRequesterCodeField = value;
            }
        }
        
        /// <summary>
        /// The capital D in AccountableUserInternalID is part of the element and JSON name, so
        /// input must use that exact spelling to bind in XML.
        /// </summary>
        public string AccountableUserInternalID {
            get {
                return this.accountableUserInternalIdField;
            }
            set {
                this.accountableUserInternalIdField = value;
            }
        }
        
        public string ProjectInternalId {
            get {
                return this.projectInternalIdField;
            }
            set {
                this.projectInternalIdField = value;
            }
        }
        
        public string TaskInternalId {
            get {
                return this.taskInternalIdField;
            }
            set {
                this.taskInternalIdField = value;
            }
        }
        
        public BusinessContentTypeListOfMaintenanceOrder ListOfMaintenanceOrder {
            get {
                return this.listOfMaintenanceOrderField;
            }
            set {
                this.listOfMaintenanceOrderField = value;
            }
        }
        
        /// <summary>
        /// A null Observation is left out of the XML; an empty string is written as an empty
        /// element.
        /// </summary>
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
    }
}
