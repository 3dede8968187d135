/*
 * Defines the data shapes of a message header and its payloads, written and read as XML by
 * System.Xml.Serialization.XmlSerializer and as JSON by Newtonsoft.Json. Each class only holds
 * data: private backing fields behind get/set properties, with serializer attributes choosing
 * element, attribute, array-item and text names, and no member validates or converts a value.
 * VALRELINMessage holds a MessageInformationType header, a BusinessMessageType (request, event and
 * payload) and a ResponseMessageType (processing result and return payload); the two JSON
 * containers pair a header with a content object. Payload slots are typed as
 * BaseMessageContentClass, so the concrete content classes here plug in through inheritance. The
 * enums fix the text or number each coded value takes when serialized.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Vehicle data carried as a content payload. Every member is a string, including weights,
    /// power, cylinders, years and passenger count, so nothing here parses numbers or checks
    /// ranges: a gross weight of "1500" stays the text "1500" in both directions, and a non-numeric
    /// value is carried just as readily. XmlSerializer leaves a null string property out of the
    /// output, so only the members a caller sets produce elements.
    /// </summary>
    public class VehicleInformationType : BaseMessageContentClass {
        
        private string operationField;
        
        private string chassiField;
        
        private string colorField;
        
        private string colorDescriptionField;
        
        private string powerField;
        
        private string cylindersField;
        
        private string netWeightField;
        
        private string grossWeightField;
        
        private string serialField;
        
        private string fuelField;
        
        private string engineNumberField;
        
        private string loadCapacityField;
        
        private string wheelbaseDistanceField;
        
        private string modelYearField;
        
        private string manufactureYearField;
        
        private string paintField;
        
        private string typeField;
        
        private string categoryField;
        
        private string vINField;
        
        private string manufacturingStageField;
        
        private string brandModelCodeField;
        
        private string denatranColorField;
        
        private string maxPassengersField;
        
        private string restrictionField;
        
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public string ColorDescription {
            get {
                return this.colorDescriptionField;
            }
            set {
                this.colorDescriptionField = value;
            }
        }
        
        public string Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        public string Cylinders {
            get {
                return this.cylindersField;
            }
            set {
                this.cylindersField = value;
            }
        }
        
        public string NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        public string GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        public string Serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        public string Fuel {
            get {
                return this.fuelField;
            }
            set {
                this.fuelField = value;
            }
        }
        
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
            }
        }
        
        public string LoadCapacity {
            get {
                return this.loadCapacityField;
            }
            set {
                this.loadCapacityField = value;
            }
        }
        
        public string WheelbaseDistance {
            get {
                return this.wheelbaseDistanceField;
            }
            set {
                this.wheelbaseDistanceField = value;
            }
        }
        
        public string ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
            }
        }
        
        public string ManufactureYear {
            get {
                return this.manufactureYearField;
            }
            set {
                this.manufactureYearField = value;
            }
        }
        
        public string Paint {
            get {
                return this.paintField;
            }
            set {
                this.paintField = value;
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
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        public string ManufacturingStage {
            get {
                return this.manufacturingStageField;
            }
            set {
                this.manufacturingStageField = value;
            }
        }
        
        public string BrandModelCode {
            get {
                return this.brandModelCodeField;
            }
            set {
                this.brandModelCodeField = value;
            }
        }
        
        public string DenatranColor {
            get {
                return this.denatranColorField;
            }
            set {
                this.denatranColorField = value;
            }
        }
        
        public string MaxPassengers {
            get {
                return this.maxPassengersField;
            }
            set {
                this.maxPassengersField = value;
            }
        }
        
        public string Restriction {
            get {
                return this.restrictionField;
            }
            set {
                this.restrictionField = value;
            }
        }
    }
    
    /// <summary>
    /// Vendor payload: a classification string gated by a Specified flag, and a vendor type
    /// description. The VendorType property holds a VendorTypeType, not an instance of the separate
    /// VendorType class declared below.
    /// </summary>
    public class VendorInformationType : BaseMessageContentClass {
        
        private string vendorClassificationField;
        
        /// <summary>
        /// Starts as false, so a newly built object writes no VendorClassification element even
        /// when the string has a value.
        /// </summary>
        private bool vendorClassificationFieldSpecified;
        
        private VendorTypeType vendorTypeField;
        
        public string VendorClassification {
            get {
                return this.vendorClassificationField;
            }
            set {
                this.vendorClassificationField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer's Specified convention: when writing, VendorClassification is emitted only
        /// while this is true, and when reading, the serializer sets it to true if the element was
        /// present. The two ignore attributes keep the flag itself out of the XML and the JSON.
        /// Example: VendorClassification = "A" with this left false produces no
        /// VendorClassification element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool VendorClassificationSpecified {
            get {
                return this.vendorClassificationFieldSpecified;
            }
            set {
                this.vendorClassificationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; XmlSerializer omits the element while it stays null.
        /// </summary>
        public VendorTypeType VendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Vendor identifier pair of an external code and an internal id, both plain strings with no
    /// format enforced.
    /// </summary>
    public class VendorType : BaseMessageContentClass {
        
        private string vendorCodeField;
        
        private string vendorInternalIdField;
        
        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
            }
        }
        
        public string VendorInternalId {
            get {
                return this.vendorInternalIdField;
            }
            set {
                this.vendorInternalIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Vendor type description holding two code/description pairs (VendorTypeCode with Code,
    /// VendorTypeDescription with Description) plus an internal id. Nothing here keeps the pairs in
    /// step, so each member is serialized exactly as it was set.
    /// </summary>
    public class VendorTypeType : BaseMessageContentClass {
        
        private string vendorTypeCodeField;
        
        private string codeField;
        
        private string vendorTypeInternalIdField;
        
        private string vendorTypeDescriptionField;
        
        private string descriptionField;
        
        public string VendorTypeCode {
            get {
                return this.vendorTypeCodeField;
            }
            set {
                this.vendorTypeCodeField = value;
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
        
        public string VendorTypeInternalId {
            get {
                return this.vendorTypeInternalIdField;
            }
            set {
                this.vendorTypeInternalIdField = value;
            }
        }
        
        public string VendorTypeDescription {
            get {
                return this.vendorTypeDescriptionField;
            }
            set {
                this.vendorTypeDescriptionField = value;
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
    }
    
    /// <summary>
    /// Identifies a work shift by code, internal id and sequence, together with a change date. The
    /// sequence is a string, so it is carried as text rather than as a number.
    /// </summary>
    public class WorkShiftIdType : BaseMessageContentClass {
        
        private System.DateTime changedDateField;
        
        private string workShiftCodeField;
        
        private string workShiftInternalIdField;
        
        private string workShiftSequenceField;
        
        /// <summary>
        /// DateTime is a value type and has no Specified flag here, so XmlSerializer always writes
        /// this element; when it was never set it holds DateTime.MinValue.
        /// </summary>
        public System.DateTime ChangedDate {
            get {
                return this.changedDateField;
            }
            set {
                this.changedDateField = value;
            }
        }
        
        public string WorkShiftCode {
            get {
                return this.workShiftCodeField;
            }
            set {
                this.workShiftCodeField = value;
            }
        }
        
        public string WorkShiftInternalId {
            get {
                return this.workShiftInternalIdField;
            }
            set {
                this.workShiftInternalIdField = value;
            }
        }
        
        public string WorkShiftSequence {
            get {
                return this.workShiftSequenceField;
            }
            set {
                this.workShiftSequenceField = value;
            }
        }
    }
    
    /// <summary>
    /// Business part of a message: an optional request, an optional event and the payload. Each
    /// property has an explicit element name, and any of the three that is null is left out of the
    /// XML.
    /// </summary>
    public class BusinessMessageType {
        
        private BusinessMessageTypeBusinessRequest requestField;
        
        private BusinessMessageTypeBusinessEvent eventField;
        
        private BaseMessageContentClass abstractBusinessContentField;
        
        [System.Xml.Serialization.XmlElementAttribute("BusinessRequest")]
        public BusinessMessageTypeBusinessRequest BusinessRequest {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BusinessEvent")]
        public BusinessMessageTypeBusinessEvent BusinessEvent {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        /// <summary>
        /// In code this is AbstractBusinessContent, but the XML element is BusinessContent. It is
        /// declared as the base class, so XmlSerializer can write or read a derived payload here
        /// only when that derived type has been made known to the serializer; Newtonsoft.Json
        /// writes the runtime object's properties but, by default, reads back into the declared
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BusinessContent")]
        public BaseMessageContentClass AbstractBusinessContent {
            get {
                return this.abstractBusinessContentField;
            }
            set {
                this.abstractBusinessContentField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes an event on an entity, with the keys that identify the affected record.
    /// </summary>
    public class BusinessMessageTypeBusinessEvent : BaseMessageContentClass {
        
        private string entityField;
        
        private string eventField;
        
        private BusinessMessageTypeBusinessEventKey[] identificationField;
        
        public string Entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        public string Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        /// <summary>
        /// Written as one Identification wrapper element holding a key element per array entry.
        /// Example: entries with name "Code", Value "10" and name "Branch", Value "01" become an
        /// Identification element containing a key element with name attribute Code and text 10,
        /// followed by one with name attribute Branch and text 01. A null array omits the wrapper;
        /// an empty array writes the wrapper with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("Identification")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key", Type=typeof(BusinessMessageTypeBusinessEventKey))]
        public BusinessMessageTypeBusinessEventKey[] Identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
            }
        }
    }
    
    /// <summary>
    /// One identification key: name is written as an XML attribute and Value as the element's own
    /// text, so each key is a single element rather than two nested ones.
    /// </summary>
    public class BusinessMessageTypeBusinessEventKey : BaseMessageContentClass {
        
        private string nameField;
        
        private string valueField;
        
        /// <summary>
        /// The lower-case property name also becomes the JSON key, since no JsonProperty attribute
        /// renames it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Request part holding only the operation text; no list of allowed operations is checked here.
    /// </summary>
    public class BusinessMessageTypeBusinessRequest : BaseMessageContentClass {
        
        private string operationField;
        
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    }
    
    /// <summary>
    /// JSON envelope for a business message, written by Newtonsoft.Json under the keys content and
    /// header. It uses public fields, which Newtonsoft.Json serializes by default just as it does
    /// properties.
    /// </summary>
    public class JSONBusinessMessageContainer {
        
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "content")]
        public BaseMessageContentClass content;
        
        /// <summary>
        /// Created along with the container, so header is non-null on a new instance and header
        /// values can be assigned straight away; content stays null until a payload is assigned.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "header")]
        public MessageInformationType header = new MessageInformationType();
    }
    
    /// <summary>
    /// JSON envelope for responses, laid out like JSONBusinessMessageContainer, but with content
    /// typed as ResponseMessageType instead of the base content class.
    /// </summary>
    public class JSONResponseMessageContainer {
        
        /// <summary>
        /// XmlElement renames this field to ResponseMessage only when the container goes through
        /// XmlSerializer; in JSON the key stays content.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "content")]
        [System.Xml.Serialization.XmlElementAttribute("ResponseMessage")]
        public ResponseMessageType content;

        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "header")]
        public MessageInformationType header = new MessageInformationType();
    }
    
    /// <summary>
    /// Message header: identity (UUID, type, transaction), origin (source application, product,
    /// user), company/branch/business-unit scope and the time it was generated. Four string members
    /// (the three sharing modes and DeliveryType) are gated by Specified flags and reach the XML
    /// only while their flag is true; the other strings are written whenever they are non-null.
    /// </summary>
    public class MessageInformationType : BaseMessageContentClass {
        
        private string uUIDField;
        
        private string typeField;
        
        private string transactionField;
        
        private string contextNameField;
        
        private string standardVersionField;
        
        private string sourceApplicationField;
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string userIdField;
        
        private string enterpriseField;
        
        private string businessUnitField;
        
        private string companySharingModeField;
        
        private bool companySharingModeFieldSpecified;
        
        private string businessUnitySharingModeField;
        
        private bool businessUnitySharingModeFieldSpecified;
        
        private string branchSharingModeField;
        
        private bool branchSharingModeFieldSpecified;
        
        private MessageInformationTypeProduct productField;
        
        private System.DateTime generatedOnField;
        
        private string deliveryTypeField;
        
        private bool deliveryTypeFieldSpecified;
        
        private string versionField;
        
        private string productName;

        private string productVersion;
        
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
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
        
        public string Transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
            }
        }
        
        public string ContextName {
            get {
                return this.contextNameField;
            }
            set {
                this.contextNameField = value;
            }
        }
        
        public string StandardVersion {
            get {
                return this.standardVersionField;
            }
            set {
                this.standardVersionField = value;
            }
        }
        
        public string SourceApplication {
            get {
                return this.sourceApplicationField;
            }
            set {
                this.sourceApplicationField = value;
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
        
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string Enterprise {
            get {
                return this.enterpriseField;
            }
            set {
                this.enterpriseField = value;
            }
        }
        
        public string BusinessUnit {
            get {
                return this.businessUnitField;
            }
            set {
                this.businessUnitField = value;
            }
        }
        
        public string CompanySharingMode {
            get {
                return this.companySharingModeField;
            }
            set {
                this.companySharingModeField = value;
            }
        }
        
        /// <summary>
        /// Same Specified convention as VendorClassificationSpecified: CompanySharingMode is
        /// written only while this is true, and reading sets it to true when the element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CompanySharingModeSpecified {
            get {
                return this.companySharingModeFieldSpecified;
            }
            set {
                this.companySharingModeFieldSpecified = value;
            }
        }
        
        public string BusinessUnitySharingMode {
            get {
                return this.businessUnitySharingModeField;
            }
            set {
                this.businessUnitySharingModeField = value;
            }
        }
        
        /// <summary>
        /// Gates BusinessUnitySharingMode in the same way; both names use the spelling
        /// BusinessUnity rather than BusinessUnit, and the XML element takes the property name as
        /// spelled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BusinessUnitySharingModeSpecified {
            get {
                return this.businessUnitySharingModeFieldSpecified;
            }
            set {
                this.businessUnitySharingModeFieldSpecified = value;
            }
        }
        
        public string BranchSharingMode {
            get {
                return this.branchSharingModeField;
            }
            set {
                this.branchSharingModeField = value;
            }
        }
        
        /// <summary>
        /// Gates BranchSharingMode; leaving this false drops the element even when the string is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BranchSharingModeSpecified {
            get {
                return this.branchSharingModeFieldSpecified;
            }
            set {
                this.branchSharingModeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a Product element whose name and version are attributes rather than child
        /// elements.
        /// </summary>
        public MessageInformationTypeProduct Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        /// <summary>
        /// Value type with no Specified flag, so it is always serialized, as DateTime.MinValue when
        /// never set.
        /// </summary>
        public System.DateTime GeneratedOn {
            get {
                return this.generatedOnField;
            }
            set {
                this.generatedOnField = value;
            }
        }
        
        public string DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
            }
        }
        
        /// <summary>
        /// Gates DeliveryType; while false, DeliveryType is not written even when it holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DeliveryTypeSpecified {
            get {
                return this.deliveryTypeFieldSpecified;
            }
            set {
                this.deliveryTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The lower-case name makes this a version attribute on the header's own element, distinct
        /// from the version attribute on the nested Product element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string ProductName{
            get {
                return productName;
            }
            set {
                if (Product != null && Product.name != null) {
                    this.productName = Product.name;
                }
                else {
                    if (Product == null) {
                        Product = new MessageInformationTypeProduct();
                    }
                    Product.name = value;
                }
            }
        }
        
        public string ProductVersion {
            get {
                return productVersion;
            }
            set {
                if (Product != null && Product.version != null) {
                    this.productVersion = Product.version;
                } else {
                    if (Product == null) {
                        Product = new MessageInformationTypeProduct();
                    }
                    Product.version = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Product identity held as two XML attributes, name and version, on a single Product element.
    /// </summary>
    public class MessageInformationTypeProduct : BaseMessageContentClass {
        
        private string nameField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <summary>
    /// Response payload: the ReceivedMessage, the processing information and a return payload typed
    /// as the base content class; each null member is left out of the XML.
    /// </summary>
    public class ResponseMessageType : BaseMessageContentClass {
        
        private ReceivedMessageType receivedMessageField;
        
        private ResponseMessageTypeProcessingInformation processingInformationField;
        
        private BaseMessageContentClass abstractReturnContentField;
        
        public ReceivedMessageType ReceivedMessage {
            get {
                return this.receivedMessageField;
            }
            set {
                this.receivedMessageField = value;
            }
        }
        
        public ResponseMessageTypeProcessingInformation ProcessingInformation {
            get {
                return this.processingInformationField;
            }
            set {
                this.processingInformationField = value;
            }
        }
        
        /// <summary>
        /// Written as a ReturnContent element. As with BusinessContent, XmlSerializer handles a
        /// derived payload here only when that derived type has been made known to it.
        /// </summary>
        public BaseMessageContentClass ReturnContent {
            get {
                return this.abstractReturnContentField;
            }
            set {
                this.abstractReturnContentField = value;
            }
        }
    }
    
    /// <summary>
    /// Outcome of processing: the time it ran, a free-text status and zero or more messages.
    /// ProcessedOn is a value type with no Specified flag, so it is always written.
    /// </summary>
    public class ResponseMessageTypeProcessingInformation : BaseMessageContentClass {
        
        private System.DateTime processedOnField;
        
        private string statusField;
        
        private ResponseMessageTypeProcessingInformationMessage[] listOfMessagesField;
        
        public System.DateTime ProcessedOn {
            get {
                return this.processedOnField;
            }
            set {
                this.processedOnField = value;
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
        
        /// <summary>
        /// Written as a ListOfMessages wrapper holding one Message element per entry; a null array
        /// leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfMessages")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Message")]
        public ResponseMessageTypeProcessingInformationMessage[] ListOfMessages {
            get {
                return this.listOfMessagesField;
            }
            set {
                this.listOfMessagesField = value;
            }
        }
    }
    
    /// <summary>
    /// One processing message: type and code become attributes and Value becomes the element text.
    /// Example: code "E01" with Value "Missing field" gives a Message element with code attribute
    /// E01 and that text. The type attribute is always written, because it is an enum value type
    /// with no Specified flag.
    /// </summary>
    public class ResponseMessageTypeProcessingInformationMessage : BaseMessageContentClass {
        
        private ResponseMessageTypeProcessingInformationMessageType typeField;
        
        private string codeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResponseMessageTypeProcessingInformationMessageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Return payload listing internal ids: a ListOfInternalId wrapper with one InternalId element
    /// per InternalIdType entry.
    /// </summary>
    public class ResponseStandard : BaseMessageContentClass {
        
        private InternalIdType[] listOfInternalIdField;
        
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", Type=typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId {
            get {
                return this.listOfInternalIdField;
            }
            set {
                this.listOfInternalIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Top-level message type. With no XmlRoot attribute, XmlSerializer names the root element
    /// VALRELINMessage after the class. It holds the header, the business part and the response
    /// part, and any part left null is not written.
    /// </summary>
    public class VALRELINMessage {
        
        private MessageInformationType messageInformationField;
        
        private BusinessMessageType businessMessageField;
        
        private ResponseMessageType responseMessageField;
        
        public MessageInformationType MessageInformation {
            get {
                return this.messageInformationField;
            }
            set {
                this.messageInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BusinessMessage")]
        public BusinessMessageType BusinessMessage {
            get {
                return this.businessMessageField;
            }
            set {
                this.businessMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseMessage")]
        public ResponseMessageType ResponseMessage {
            get {
                return this.responseMessageField;
            }
            set {
                this.responseMessageField = value;
            }
        }
    }
    
    /// <summary>
    /// None of the enums below set XmlEnum unless shown, so XmlSerializer writes the member's name
    /// as text, while Newtonsoft.Json by default writes the underlying number, counted from 0 by
    /// position. Example: ActionType.subtract is written as subtract in XML and as 1 in JSON.
    /// </summary>
    public enum ActionType {
        
        add,
        
        subtract,
    }
    
    /// <summary>
    /// XML text is the member name (Item1, Item2, Item3), but the numbers start at 0, so Item1 is 0
    /// and Item3 is 2 in default JSON output.
    /// </summary>
    public enum ActivityOrderTypeStatusType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum ActivityOrderTypeTreatmentTimeType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
    }
    
    public enum ActivityOrderTypeUnitTimeType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
    }
    
    /// <summary>
    /// fixed is a C# keyword, so the member is declared with the @ prefix; its name, and so its XML
    /// text, is still fixed, and its value is 2.
    /// </summary>
    public enum ApplicationType {
        
        before,
        
        after,
        
        @fixed,
    }
    
    /// <summary>
    /// Only one member, so a field of this type that was never set holds delete, the value 0.
    /// </summary>
    public enum ApportionTypeEvent {
        
        delete,
    }
    
    public enum BalanceBaselineEntryTypeClassification {
        
        Item1,
        
        Item2,
    }
    
    public enum BookingDocumentTypeDestination {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeAccountReceivableDocumentDocumentBankingStatus {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    /// <summary>
    /// Single-letter members are written as the letter itself, here S or N, with values 0 and 1.
    /// </summary>
    public enum BusinessContentTypeActive {
        
        S,
        
        N,
    }
    
    public enum BusinessContentTypeActivityUnitTimeType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
    }
    
    public enum BusinessContentTypeAllocationInformationLaborType {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeAllocationType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeAllowRegistration {
        
        S,
        
        N,
    }
    
    public enum BusinessContentTypeAllowStudent {
        
        S,
        
        N,
    }
    
    /// <summary>
    /// The third member is named Item with no suffix; it has value 2 and XML text Item.
    /// </summary>
    public enum BusinessContentTypeBSPVendor {
        
        Item1,
        
        Item2,
        
        Item,
    }
    
    public enum BusinessContentTypeBankHoliday {
        
        S,
        
        N,
    }
    
    /// <summary>
    /// XmlEnum maps the XML text 1 and 2 to these members, and the explicit values make the numbers
    /// agree, so Item2 is 2 both as XML text and in default JSON.
    /// </summary>
    public enum BusinessContentTypeBankingInformationCheckingAccountType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
    }
    
    public enum BusinessContentTypeBankingInformationMainAccount {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
    }
    
    /// <summary>
    /// Letters are written as they stand, A or I, with values 0 and 1 by position.
    /// </summary>
    public enum BusinessContentTypeBehaviorEnrollment {
        
        A,
        
        I,
    }
    
    public enum BusinessContentTypeBondsToPay {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeCalculatedTransEventInformationNetIncidence {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
        
        Item5,
    }
    
    /// <summary>
    /// Values come from position, not from the name suffix: Item9 is the third member, so it has
    /// value 2 while its XML text stays Item9.
    /// </summary>
    public enum BusinessContentTypeCalculatedTransInstallmentNumber {
        
        Item1,
        
        Item2,
        
        Item9,
    }
    
    /// <summary>
    /// Twelve members numbered 0 to 11 by position: Item1 is 0 and Item12 is 11 in default JSON,
    /// while XML writes the names.
    /// </summary>
    public enum BusinessContentTypeCalculatedTransMonth {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
        
        Item5,
        
        Item6,
        
        Item7,
        
        Item8,
        
        Item9,
        
        Item10,
        
        Item11,
        
        Item12,
    }
    
    public enum BusinessContentTypeCalculatedTransPayrollType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
    }
    
    /// <summary>
    /// Leading zeros belong to the names, so the XML text is Item000, Item001 or Item002, and the
    /// values are 0, 1 and 2.
    /// </summary>
    public enum BusinessContentTypeCalculationType {
        
        Item000,
        
        Item001,
        
        Item002,
    }
    
    public enum BusinessContentTypeCalendarDayType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeCarrierType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeChargeValueAfterEnrollment {
        
        S,
        
        N,
    }
    
    public enum BusinessContentTypeConciliation {
        
        Item1,
        
        Item2,
    }
    
    /// <summary>
    /// Explicit values 1 to 5 match the XmlEnum text, so Item4 is written as 4 in XML and is 4 in
    /// default JSON.
    /// </summary>
    public enum BusinessContentTypeControlType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 5,
    }
    
    public enum BusinessContentTypeCorporate {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeCurrencyType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
    }
    
    /// <summary>
    /// XmlEnum sets the XML text, but no explicit values are given, so numbers follow position:
    /// Item1 is written as 1 in XML but has value 0, and Item3 is written as 3 with value 2.
    /// </summary>
    public enum BusinessContentTypeDestination {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
    
    public enum BusinessContentTypeDisciplineTypeCode {
        
        N,
        
        I,
        
        E,
        
        D,
    }
    
    public enum BusinessContentTypeDocumentType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
        
        Item5,
        
        Item6,
        
        Item7,
    }
    
    /// <summary>
    /// Explicit values 1 to 5 keep the numbers equal to the XML text.
    /// </summary>
    public enum BusinessContentTypeECFTaxingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 5,
    }
    
    public enum BusinessContentTypeEmployeeDocumentWorkCardModel {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
    }
    
    /// <summary>
    /// Six members with explicit values 1 to 6 matching their XML text, so Item6 is 6 in both
    /// forms.
    /// </summary>
    public enum BusinessContentTypeEmployeeSituation {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6 = 6,
    }
    
    /// <summary>
    /// Fifteen members with positional values, so Item15 has value 14 while its XML text is Item15.
    /// </summary>
    public enum BusinessContentTypeEmployeeType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
        
        Item5,
        
        Item6,
        
        Item7,
        
        Item8,
        
        Item9,
        
        Item10,
        
        Item11,
        
        Item12,
        
        Item13,
        
        Item14,
        
        Item15,
    }
    
    /// <summary>
    /// The StringEnumConverter attribute makes Newtonsoft.Json write Person or Company as text
    /// instead of 0 or 1, so the JSON matches the XML names.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BusinessContentTypeEntityType {
        
        Person,
        
        Company,
    }
    
    /// <summary>
    /// Nine members with positional values 0 to 8; Item9 has value 8.
    /// </summary>
    public enum BusinessContentTypeEquipmentsCostBranchEventCostType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
        
        Item5,
        
        Item6,
        
        Item7,
        
        Item8,
        
        Item9,
    }
    
    public enum BusinessContentTypeEvent {
        
        Item1,
        
        Item2,
    }
    
    /// <summary>
    /// Explicit values 1 and 2 match the XmlEnum text.
    /// </summary>
    public enum BusinessContentTypeFinality {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
    }
    
    public enum BusinessContentTypeFixedHoliday {
        
        S,
        
        N,
    }
    
    /// <summary>
    /// Written as In or Out, with values 0 and 1.
    /// </summary>
    public enum BusinessContentTypeFlowType {
        
        In,
        
        Out,
    }
    
    /// <summary>
    /// Explicit values 1 to 4 match the XmlEnum text.
    /// </summary>
    public enum BusinessContentTypeFormulaType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 4,
    }
    
    /// <summary>
    /// Explicit values 1 and 2 match the XmlEnum text.
    /// </summary>
    public enum BusinessContentTypeFreightType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
    }
    
    public enum BusinessContentTypeFundCodeType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeFundingAmountType {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
    }
    
    /// <summary>
    /// The third member, Item, has value 2 and XML text Item.
    /// </summary>
    public enum BusinessContentTypeGender {
        
        Item1,
        
        Item2,
        
        Item,
    }
    
    /// <summary>
    /// Written as N or C, with values 0 and 1.
    /// </summary>
    public enum BusinessContentTypeGradeType {
        
        N,
        
        C,
    }
    
    public enum BusinessContentTypeGroupType {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeHotelInvoiceCancellation {
        
        Item1,
        
        Item2,
    }
    
    /// <summary>
    /// XmlEnum gives text 1 to 3 without explicit values, so Item3 is written as 3 in XML but has
    /// value 2.
    /// </summary>
    public enum BusinessContentTypeImportMode {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
    
    public enum BusinessContentTypeInputOrOutput {
        
        E,
        
        S,
    }
    
    /// <summary>
    /// Same pattern as ImportMode: Item2 is written as 2 in XML and has value 1.
    /// </summary>
    public enum BusinessContentTypeInvoiceSituation {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    public enum BusinessContentTypeInvoiceType {
        
        Item1,
        
        Item2,
    }
    
    /// <summary>
    /// Here suffix and value agree by position: Item0 is 0 and Item1 is 1.
    /// </summary>
    public enum BusinessContentTypeItemAdditionalItem {
        
        Item0,
        
        Item1,
    }
    
    /// <summary>
    /// Eight single-letter members, written as the letter, with values 0 to 7 in declared order.
    /// </summary>
    public enum BusinessContentTypeItemICMSTaxType {
        
        C,
        
        I,
        
        O,
        
        E,
        
        N,
        
        U,
        
        D,
        
        S,
    }
    
    public enum BusinessContentTypeItemIPITaxType {
        
        C,
        
        I,
        
        O,
    }
    
    public enum BusinessContentTypeKindOfPeople {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeLaborCalculationType {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeLaborCostType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeLaborType {
        
        Item1,
        
        Item2,
    }
    
    /// <summary>
    /// Written as T, P or M, with values 0, 1 and 2.
    /// </summary>
    public enum BusinessContentTypeLessonType {
        
        T,
        
        P,
        
        M,
    }
    
    public enum BusinessContentTypeListOfCounterInformationCounterInformationCounterNumber {
        
        Item1,
        
        Item2,
    }
    
    /// <summary>
    /// Same letters in the same order as BusinessContentTypeItemICMSTaxType, so the numeric values
    /// line up, but the two are separate types and converting between them needs a cast.
    /// </summary>
    public enum BusinessContentTypeListOfItemsItemICMSTaxType {
        
        C,
        
        I,
        
        O,
        
        E,
        
        N,
        
        U,
        
        D,
        
        S,
    }
    
    /// <summary>
    /// Mirrors BusinessContentTypeItemIPITaxType member for member, so a cast keeps the meaning by
    /// position.
    /// </summary>
    public enum BusinessContentTypeListOfItemsItemIPITaxType {
        
        C,
        
        I,
        
        O,
    }
    
    public enum BusinessContentTypeMODReportType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeMaintenanceOrderType {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeMaintenanceSupplyContractType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeMarketRate {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeMaterialCalculationType {
        
        Item1,
        
        Item2,
    }
    
    public enum BusinessContentTypeMaterialCostType {
        
        Item1,
        
        Item2,
        
        Item3,
    }
    
    public enum BusinessContentTypeMovementType {
        
        Item1,
        
        Item2,
    }
    
    /// <summary>
    /// StringEnumConverter makes JSON carry Synthetic or Analytical as text rather than 0 or 1.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BusinessContentTypeNatureType {
        
        Synthetic,
        
        Analytical,
    }
    
    /// <summary>
    /// Explicit values 1 and 2 match the XmlEnum text.
    /// </summary>
    public enum BusinessContentTypeObtainingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 2,
    }
    
    public enum BusinessContentTypeOfficialHoliday {
        
        S,
        
        N,
    }
    
    /// <summary>
    /// Six members with positional values 0 to 5; Item6 is 5 in default JSON and Item6 in XML.
    /// </summary>
    public enum BusinessContentTypeOperationStatus {
        
        Item1,
        
        Item2,
        
        Item3,
        
        Item4,
        
        Item5,
        
        Item6,
    }
}
