/*
 * Describes a farm entity as a serializable message body: company and branch keys, codes and
 * descriptions, the owner references, government IDs, one address and communication entries. Each
 * property only reads or writes its backing field. EntityType is the only member with a bool
 * companion flag, so it is written only while that flag is true. The two lists are written inside
 * named wrapper elements, while Address is a single nested element.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter 
{
    /// <summary>
    /// XSD BusinessContent generated code
    /// </summary>
    public class Farm_1_000: BaseMessageContentClass
    {
        
        /// <summary>
        /// Company ID.
        /// </summary>
        private string companyIdField;
        
        /// <summary>
        /// Branch ID.
        /// </summary>
        private string branchIdField;
        
        /// <summary>
        /// Company internal ID.
        /// </summary>
        private string companyInternalIdField;
        
        /// <summary>
        /// Item code.
        /// </summary>
        private string codeField;
        
        /// <summary>
        /// Item internal ID.
        /// </summary>
        private string internalIdField;
        
        /// <summary>
        /// Item description.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Item short description.
        /// </summary>
        private string shortDescriptionField;
        
        /// <summary>
        /// Entity type.
        /// </summary>
        private string entityTypeField;
        
        /// <summary>
        /// Guards a string: a non-null EntityType is still left out of the XML while this flag is
        /// false.
        /// </summary>
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Agriculture owner.
        /// </summary>
        private string agriculturalOwnerCodeField;
        
        /// <summary>
        /// Agriculture owner internal ID.
        /// </summary>
        private string agriculturalOwnerInternalIdField;
        
        /// <summary>
        /// Farm relationship.
        /// </summary>
        private string farmRelationshipField;
        
        /// <summary>
        /// Entity´s governmental informations.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;
        /// <summary>
        /// Entity´s Address informations.
        /// </summary>
        private AddressType addressField;
        /// <summary>
        /// Entity´s comunication informations.
        /// </summary>
        private CommunicationInformationType[] listOfCommunicationInformationField;
        
        /// <summary>
        /// These key properties are written as elements named after the property whenever they are
        /// non-null.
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
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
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
        
        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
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
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Written only when EntityTypeSpecified is true.
        /// </summary>
        public string EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
        
        /// <summary>
        /// The XmlIgnore and JsonIgnore attributes keep this flag from appearing in the payload;
        /// XmlSerializer reads it by name to decide whether EntityType is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool EntityTypeSpecified {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
                this.entityTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The owner code and the owner internal ID are stored independently; nothing here keeps
        /// them consistent with each other.
        /// </summary>
        public string AgriculturalOwnerCode {
            get {
                return this.agriculturalOwnerCodeField;
            }
            set {
                this.agriculturalOwnerCodeField = value;
            }
        }
        
        public string AgriculturalOwnerInternalId {
            get {
                return this.agriculturalOwnerInternalIdField;
            }
            set {
                this.agriculturalOwnerInternalIdField = value;
            }
        }
        
        public string FarmRelationship {
            get {
                return this.farmRelationshipField;
            }
            set {
                this.farmRelationshipField = value;
            }
        }
        
        /// <summary>
        /// Written as a GovernmentalInformation wrapper with one Id element per entry; a null array
        /// omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type = typeof(GovernmentalInformationType))]
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        public GovernmentalInformationType[]  GovernmentalInformation {
            get {
                return this.governmentalInformationField;
            }
            set {
                this.governmentalInformationField = value;
            }
        }
        /// <summary>
        /// A single nested Address element rather than a list, unlike the accountant addresses in
        /// the export message.
        /// </summary>
        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        /// <summary>
        /// Written as a ListOfCommunicationInformation wrapper holding CommunicationInformation
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("CommunicationInformation", Type = typeof(CommunicationInformationType))]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCommunicationInformation")]
        public CommunicationInformationType[] ListOfCommunicationInformation
        {
            get
            {
                return this.listOfCommunicationInformationField;
            }
            set
            {
                this.listOfCommunicationInformationField = value;
            }
        }
    }
}
