/*
 * Holds several message payloads as plain data classes that XmlSerializer reads and writes, with
 * JsonIgnore attributes to shape their Newtonsoft.Json output as well. Every class derives from
 * BaseMessageContentClass. Each one only stores fields behind get/set properties, and none checks,
 * derives or links any value. Optional value-type members come in pairs: the value, plus a bool
 * property with the same name and a Specified suffix. On write, XmlSerializer checks that flag to
 * decide whether to emit the element, and on read it sets the flag when the element is present.
 * Collections are nested inside an XmlArray wrapper element whose children carry a fixed item
 * name.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Describes one turnover: a header of string identifiers, three optional dates, and two
    /// independent arrays. Strings accept any text, so no format or range is enforced on assignment
    /// or on deserialization.
    /// </summary>
    public class StockTurnover_1_006 : BaseMessageContentClass {
        
        private string codeField;
        
        private string InternalIdField;
        
        private string numberField;
        
        private string seriesField;
        
        private string typeField;
        
        private string movementTypeCodeField;
        
        private string documentTypeField;
        
        /// <summary>
        /// This is a string here, while Student_1_000 types CompanyId as Nullable&lt;int&gt;. The
        /// same element name therefore accepts free text in this class but only integers in that
        /// one.
        /// </summary>
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        /// <summary>
        /// Each of the three dates has a flag field beside it. DateTime cannot be null, so the flag
        /// is the only way to tell a missing date from DateTime.MinValue.
        /// </summary>
        private System.DateTime registerDateTimeField;
        
        private bool registerDateTimeFieldSpecified;
        
        private System.DateTime deliveryDateTimeField;
        
        private bool deliveryDateTimeFieldSpecified;
        
        private System.DateTime abatementDateTimeField;
        
        private bool abatementDateTimeFieldSpecified;
        
        /// <summary>
        /// The project, order and equipment references are plain strings with no flag.
        /// XmlSerializer writes each one whenever it is non-null and skips it when it is null.
        /// </summary>
        private string projectInternalIdField;
        
        private string mainOrderCodeField;
        
        private string mainOrderInternalIdField;
        
        private string equipmentInternalIdField;
        
        private string equipmentCodeField;
        
        private string observationField;
        
        /// <summary>
        /// Stays null until it is assigned or a ListOfStockTurnoverItem wrapper is read, so code
        /// that loops over it needs a null check first.
        /// </summary>
        private StockTurnoverItemType[] listOfStockTurnoverItemField;
        
        /// <summary>
        /// Follows the same null-by-default rule as the item list. The two arrays are independent,
        /// and nothing here ties an apportionment entry to an item by position or count.
        /// </summary>
        private ApportionType[] listOfApportionStockTurnoverField;
        
        /// <summary>
        /// Has no XmlElement attribute, so this property and the other plain ones serialize as
        /// elements named exactly after the property. Renaming any of them changes the XML that is
        /// produced and accepted.
        /// </summary>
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
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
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
        
        public string MovementTypeCode {
            get {
                return this.movementTypeCodeField;
            }
            set {
                this.movementTypeCodeField = value;
            }
        }
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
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
        
        /// <summary>
        /// Setting this alone does not put it in the output. RegisterDateTimeSpecified must also be
        /// true, otherwise XmlSerializer skips the element.
        /// </summary>
        public System.DateTime RegisterDateTime {
            get {
                return this.registerDateTimeField;
            }
            set {
                this.registerDateTimeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag by the Specified suffix on RegisterDateTime. Reading XML
        /// that contains RegisterDateTime sets the flag to true; if the element is absent, both the
        /// flag and the date keep their defaults.
        /// </summary>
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
        /// Example: a date assigned while DeliveryDateTimeSpecified stays false is dropped on
        /// write, and reading that output back gives DateTime.MinValue with the flag still false.
        /// </summary>
        public System.DateTime DeliveryDateTime {
            get {
                return this.deliveryDateTimeField;
            }
            set {
                this.deliveryDateTimeField = value;
            }
        }
        
        /// <summary>
        /// The pairing depends only on names. Renaming DeliveryDateTime or this property without
        /// the other breaks the link, and the date would then be written every time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DeliveryDateTimeSpecified {
            get {
                return this.deliveryDateTimeFieldSpecified;
            }
            set {
                this.deliveryDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Handled like the two dates above. Each date has its own flag, so any mix of present and
        /// absent dates can be expressed.
        /// </summary>
        public System.DateTime AbatementDateTime {
            get {
                return this.abatementDateTimeField;
            }
            set {
                this.abatementDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Both ignore attributes keep the flag itself from appearing as an XML element or a JSON
        /// property. Its value still decides whether AbatementDateTime is written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AbatementDateTimeSpecified {
            get {
                return this.abatementDateTimeFieldSpecified;
            }
            set {
                this.abatementDateTimeFieldSpecified = value;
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
        
        public string MainOrderCode {
            get {
                return this.mainOrderCodeField;
            }
            set {
                this.mainOrderCodeField = value;
            }
        }
        
        public string MainOrderInternalId {
            get {
                return this.mainOrderInternalIdField;
            }
            set {
                this.mainOrderInternalIdField = value;
            }
        }
        
        public string EquipmentInternalId {
            get {
                return this.equipmentInternalIdField;
            }
            set {
                this.equipmentInternalIdField = value;
            }
        }
        
        public string EquipmentCode {
            get {
                return this.equipmentCodeField;
            }
            set {
                this.equipmentCodeField = value;
            }
        }
        
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfStockTurnoverItem wrapper holding one StockTurnoverItem element per
        /// entry. A null array writes no wrapper at all, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfStockTurnoverItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("StockTurnoverItem", typeof(StockTurnoverItemType))]
        public StockTurnoverItemType[] ListOfStockTurnoverItem {
            get {
                return this.listOfStockTurnoverItemField;
            }
            set {
                this.listOfStockTurnoverItemField = value;
            }
        }
        
        /// <summary>
        /// Entries are written as ApportionStockTurnover elements, which is not the ApportionType
        /// class name. Incoming XML must use that item name, or its entries are not read into this
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfApportionStockTurnover")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApportionStockTurnover", typeof(ApportionType))]
        public ApportionType[] ListOfApportionStockTurnover {
            get {
                return this.listOfApportionStockTurnoverField;
            }
            set {
                this.listOfApportionStockTurnoverField = value;
            }
        }
    }
    

    /// <summary>
    /// Carries whole turnovers as StockTurnoverType entries instead of the flat header fields of
    /// StockTurnover_1_006. The two classes declare no members in common.
    /// </summary>
    public class StockTurnover_2_001 : BaseMessageContentClass {
        
        /// <summary>
        /// Stays null unless it is assigned or read from XML. When it is null, this class
        /// contributes no child elements of its own.
        /// </summary>
        private StockTurnoverType[] listOfStockTurnoverField;
        
        /// <summary>
        /// Nested as a ListOfStockTurnover wrapper, then one StockTurnover element for each array
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfStockTurnover")]
        [System.Xml.Serialization.XmlArrayItemAttribute("StockTurnover", typeof(StockTurnoverType))]
        public StockTurnoverType[] ListOfStockTurnover {
            get {
                return this.listOfStockTurnoverField;
            }
            set {
                this.listOfStockTurnoverField = value;
            }
        }
    }


    /// <summary>
    /// Holds a code, a description and four yes/no settings, each setting made optional through its
    /// own Specified flag.
    /// </summary>
    public class StopReason_1_000 : BaseMessageContentClass {
        
        private string codeField;
        
        private string descriptionField;
        
        /// <summary>
        /// Every flag field starts as false, so a new instance writes none of the four booleans
        /// until the matching Specified property is set to true.
        /// </summary>
        private bool isEfficiencyField;
        
        private bool isEfficiencyFieldSpecified;
        
        private bool isEmailEquipmentField;
        
        private bool isEmailEquipmentFieldSpecified;
        
        private bool isServiceRequestField;
        
        private bool isServiceRequestFieldSpecified;
        
        private bool isSetupField;
        
        private bool isSetupFieldSpecified;
        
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
        
        /// <summary>
        /// An absent element and an explicit false both read back as false here. Only
        /// IsEfficiencySpecified tells the two cases apart.
        /// </summary>
        public bool IsEfficiency {
            get {
                return this.isEfficiencyField;
            }
            set {
                this.isEfficiencyField = value;
            }
        }
        
        /// <summary>
        /// Example: reading &lt;IsEfficiency&gt;false&lt;/IsEfficiency&gt; leaves IsEfficiency
        /// false and sets this flag to true, while omitting the element leaves both false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsEfficiencySpecified {
            get {
                return this.isEfficiencyFieldSpecified;
            }
            set {
                this.isEfficiencyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning true here is not enough to emit the element; IsEmailEquipmentSpecified must
        /// also be true.
        /// </summary>
        public bool IsEmailEquipment {
            get {
                return this.isEmailEquipmentField;
            }
            set {
                this.isEmailEquipmentField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag while writing and assigns it while reading, but never
        /// outputs it as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsEmailEquipmentSpecified {
            get {
                return this.isEmailEquipmentFieldSpecified;
            }
            set {
                this.isEmailEquipmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of the other three settings. Nothing here stops several of them from being
        /// true at the same time.
        /// </summary>
        public bool IsServiceRequest {
            get {
                return this.isServiceRequestField;
            }
            set {
                this.isServiceRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsServiceRequestSpecified {
            get {
                return this.isServiceRequestFieldSpecified;
            }
            set {
                this.isServiceRequestFieldSpecified = value;
            }
        }
        
        public bool IsSetup {
            get {
                return this.isSetupField;
            }
            set {
                this.isSetupField = value;
            }
        }
        
        /// <summary>
        /// Last of the four pairs. Any new Specified flag added to these classes needs the same two
        /// ignore attributes, so that it is not serialized as a data element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsSetupSpecified {
            get {
                return this.isSetupFieldSpecified;
            }
            set {
                this.isSetupFieldSpecified = value;
            }
        }
    }
    

    /// <summary>
    /// Records one stop: machine, order, activity, tool, team, operator and shift text, plus labour
    /// lines. The start and end times are always written; the report time, stop type and reversal
    /// flag are optional.
    /// </summary>
    public class StopReport_1_002 : BaseMessageContentClass {
        
        private string machineCodeField;
        
        private string productionOrderField;
        
        private string activityCodeField;
        
        private string activityIdField;
        
        private string machineDescriptionField;
        
        private string stopReasonCodeField;
        
        private string stopReasonDescriptionField;
        
        /// <summary>
        /// Has no Specified partner, so it is written even if never set, as DateTime.MinValue.
        /// Nothing here checks that it comes before endDateTimeField.
        /// </summary>
        private System.DateTime startDateTimeField;
        
        /// <summary>
        /// Also always written. This shape offers no way to leave the end time out of the XML.
        /// </summary>
        private System.DateTime endDateTimeField;
        
        private string toolCodeField;
        
        private string toolDescriptionField;
        
        private string productionTeamCodeField;
        
        private string productionTeamNameField;
        
        private string operatorCodeField;
        
        private string operatorNameField;
        
        private string productionShiftCodeField;
        
        private string productionShiftDescriptionField;
        
        /// <summary>
        /// Kept as a string, so a value such as "02" round-trips with its leading zero intact.
        /// </summary>
        private string productionShiftNumberField;
        
        /// <summary>
        /// Unlike the other strings in this class, this one has a flag field, and that flag decides
        /// output even when the string is non-null.
        /// </summary>
        private string stopTypeField;
        
        private bool stopTypeFieldSpecified;
        
        private System.DateTime reportDateTimeField;
        
        private bool reportDateTimeFieldSpecified;
        
        private string generalStopCodeField;
        
        private string reportSequenceField;
        
        private bool reversedReportField;
        
        private bool reversedReportFieldSpecified;
        
        private string integrationReportField;
        
        private BusinessContentTypeDirectLabor[] listOfDirectLaborsField;
        
        public string MachineCode {
            get {
                return this.machineCodeField;
            }
            set {
                this.machineCodeField = value;
            }
        }
        
        public string ProductionOrder {
            get {
                return this.productionOrderField;
            }
            set {
                this.productionOrderField = value;
            }
        }
        
        public string ActivityCode {
            get {
                return this.activityCodeField;
            }
            set {
                this.activityCodeField = value;
            }
        }
        
        public string ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
            }
        }
        
        public string MachineDescription {
            get {
                return this.machineDescriptionField;
            }
            set {
                this.machineDescriptionField = value;
            }
        }
        
        public string StopReasonCode {
            get {
                return this.stopReasonCodeField;
            }
            set {
                this.stopReasonCodeField = value;
            }
        }
        
        public string StopReasonDescription {
            get {
                return this.stopReasonDescriptionField;
            }
            set {
                this.stopReasonDescriptionField = value;
            }
        }
        
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        public System.DateTime EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        public string ToolCode {
            get {
                return this.toolCodeField;
            }
            set {
                this.toolCodeField = value;
            }
        }
        
        public string ToolDescription {
            get {
                return this.toolDescriptionField;
            }
            set {
                this.toolDescriptionField = value;
            }
        }
        
        public string ProductionTeamCode {
            get {
                return this.productionTeamCodeField;
            }
            set {
                this.productionTeamCodeField = value;
            }
        }
        
        public string ProductionTeamName {
            get {
                return this.productionTeamNameField;
            }
            set {
                this.productionTeamNameField = value;
            }
        }
        
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
            }
        }
        
        public string OperatorName {
            get {
                return this.operatorNameField;
            }
            set {
                this.operatorNameField = value;
            }
        }
        
        public string ProductionShiftCode {
            get {
                return this.productionShiftCodeField;
            }
            set {
                this.productionShiftCodeField = value;
            }
        }
        
        public string ProductionShiftDescription {
            get {
                return this.productionShiftDescriptionField;
            }
            set {
                this.productionShiftDescriptionField = value;
            }
        }
        
        public string ProductionShiftNumber {
            get {
                return this.productionShiftNumberField;
            }
            set {
                this.productionShiftNumberField = value;
            }
        }
        
        /// <summary>
        /// A non-null StopType is still omitted while StopTypeSpecified is false. The class's other
        /// strings are written whenever they are non-null.
        /// </summary>
        public string StopType {
            get {
                return this.stopTypeField;
            }
            set {
                this.stopTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads a StopType element, so a report that is
        /// read and then written again keeps its stop type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StopTypeSpecified {
            get {
                return this.stopTypeFieldSpecified;
            }
            set {
                this.stopTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional, unlike StartDateTime and EndDateTime above. It is written only when
        /// ReportDateTimeSpecified is true.
        /// </summary>
        public System.DateTime ReportDateTime {
            get {
                return this.reportDateTimeField;
            }
            set {
                this.reportDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReportDateTimeSpecified {
            get {
                return this.reportDateTimeFieldSpecified;
            }
            set {
                this.reportDateTimeFieldSpecified = value;
            }
        }
        
        public string GeneralStopCode {
            get {
                return this.generalStopCodeField;
            }
            set {
                this.generalStopCodeField = value;
            }
        }
        
        /// <summary>
        /// Stored as text, so ordinal ordering puts "10" before "9". Parse it before comparing it
        /// as a number.
        /// </summary>
        public string ReportSequence {
            get {
                return this.reportSequenceField;
            }
            set {
                this.reportSequenceField = value;
            }
        }
        
        /// <summary>
        /// Reads back as false both when the element says false and when it is missing. Check
        /// ReversedReportSpecified to tell which case occurred.
        /// </summary>
        public bool ReversedReport {
            get {
                return this.reversedReportField;
            }
            set {
                this.reversedReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReversedReportSpecified {
            get {
                return this.reversedReportFieldSpecified;
            }
            set {
                this.reversedReportFieldSpecified = value;
            }
        }
        
        public string IntegrationReport {
            get {
                return this.integrationReportField;
            }
            set {
                this.integrationReportField = value;
            }
        }
        
        /// <summary>
        /// Wrapped as ListOfDirectLabors with DirectLabor items. It is null by default and stays
        /// null when the wrapper is absent from the input.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfDirectLabors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("DirectLabor", typeof(BusinessContentTypeDirectLabor))]
        public BusinessContentTypeDirectLabor[] ListOfDirectLabors {
            get {
                return this.listOfDirectLaborsField;
            }
            set {
                this.listOfDirectLaborsField = value;
            }
        }
    }


    /// <summary>
    /// Describes a person: two optional integer ids, an optional birth date, phones, governmental
    /// ids, two addresses and contact data. The integer ids are nullable and also paired with
    /// Specified flags.
    /// </summary>
    public class Student_1_000 : BaseMessageContentClass {
        
        /// <summary>
        /// Both the null state and the flag exist. For example, CompanyId = 5 with
        /// CompanyIdSpecified false is still left out of the XML, so callers must set both.
        /// </summary>
        private System.Nullable<int> companyIdField;
        
        private bool companyIdFieldSpecified;
        
        private string codeField;
        
        private string InternalIdField;
        
        /// <summary>
        /// Numeric, unlike Code and InternalId. Text in a PersonInternalId element that is not an
        /// integer makes XmlSerializer throw while reading.
        /// </summary>
        private System.Nullable<int> personInternalIdField;
        
        private bool personInternalIdFieldSpecified;
        
        private string userInternalIdField;
        
        private string nameField;
        
        /// <summary>
        /// The whole DateTime is kept, so a birth date that carries a time of day is written with
        /// that time.
        /// </summary>
        private System.DateTime birthDateField;
        
        private bool birthDateFieldSpecified;
        
        /// <summary>
        /// Accepts any text; this class enforces no set of allowed codes.
        /// </summary>
        private string genderField;
        
        private string homeStateField;
        
        private string naturalCityField;
        
        private string telephone1Field;
        
        private string telephone2Field;
        
        /// <summary>
        /// Stays null until assigned. In XML, its entries sit inside a GovernmentalInformation
        /// wrapper as Id elements.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;
        
        private AddressType homeAddressField;
        
        private AddressType jobAddressField;
        
        private CommunicationInformationType communicationInformationField;
        
        public System.Nullable<int> CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CompanyIdSpecified {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
                this.companyIdFieldSpecified = value;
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
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public System.Nullable<int> PersonInternalId {
            get {
                return this.personInternalIdField;
            }
            set {
                this.personInternalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PersonInternalIdSpecified {
            get {
                return this.personInternalIdFieldSpecified;
            }
            set {
                this.personInternalIdFieldSpecified = value;
            }
        }
        
        public string UserInternalId {
            get {
                return this.userInternalIdField;
            }
            set {
                this.userInternalIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public string HomeState {
            get {
                return this.homeStateField;
            }
            set {
                this.homeStateField = value;
            }
        }
        
        public string NaturalCity {
            get {
                return this.naturalCityField;
            }
            set {
                this.naturalCityField = value;
            }
        }
        
        public string Telephone1 {
            get {
                return this.telephone1Field;
            }
            set {
                this.telephone1Field = value;
            }
        }
        
        public string Telephone2 {
            get {
                return this.telephone2Field;
            }
            set {
                this.telephone2Field = value;
            }
        }
        
        /// <summary>
        /// The wrapper has the property's name, but each entry is an element named Id, not
        /// GovernmentalInformationType. Incoming XML must use Id for its entries to load.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation {
            get {
                return this.governmentalInformationField;
            }
            set {
                this.governmentalInformationField = value;
            }
        }
        
        /// <summary>
        /// Written as a nested HomeAddress element with the AddressType members inside. It stays
        /// null when no HomeAddress element is read, so check it before reading its members.
        /// </summary>
        public AddressType HomeAddress {
            get {
                return this.homeAddressField;
            }
            set {
                this.homeAddressField = value;
            }
        }
        
        /// <summary>
        /// Same type as HomeAddress but a separate reference. Assigning one instance to both makes
        /// a change made through either visible in the other.
        /// </summary>
        public AddressType JobAddress {
            get {
                return this.jobAddressField;
            }
            set {
                this.jobAddressField = value;
            }
        }
        
        /// <summary>
        /// Nested element for contact data; it is null unless assigned or read.
        /// </summary>
        public CommunicationInformationType CommunicationInformation {
            get {
                return this.communicationInformationField;
            }
            set {
                this.communicationInformationField = value;
            }
        }
    }


    /// <summary>
    /// Uses nullable short codes with no flags and five decimals that have no flags either, so
    /// those decimals are always written.
    /// </summary>
    public class SubProject_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        /// <summary>
        /// Has no flag, so whether a null ShortCode appears is left to XmlSerializer's default
        /// handling of Nullable&lt;int&gt;. SubProject_2_000 adds ShortCodeSpecified to control
        /// this.
        /// </summary>
        private System.Nullable<int> shortCodeField;
        
        private string codeField;
        
        /// <summary>
        /// The element name is ProjectCodeShort, with a different word order from ProjectShortCode
        /// in SubProject_2_000 and the task classes. XML written for one of these shapes does not
        /// fill this field in the other.
        /// </summary>
        private System.Nullable<int> projectCodeShortField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Amount and the four decimals below have no Specified partner. An unset one is written as
        /// 0, and a reader cannot tell an explicit zero from a missing value.
        /// </summary>
        private decimal amountField;
        
        private decimal unitCostField;
        
        private decimal totalCostField;
        
        private decimal unitValueField;
        
        /// <summary>
        /// Stored exactly as given; nothing computes it. For example, an Amount of 2 and a
        /// UnitValue of 3 can sit beside any TotalValue, not only 6.
        /// </summary>
        private decimal totalValueField;
        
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
        
        public System.Nullable<int> ShortCode {
            get {
                return this.shortCodeField;
            }
            set {
                this.shortCodeField = value;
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
        
        public System.Nullable<int> ProjectCodeShort {
            get {
                return this.projectCodeShortField;
            }
            set {
                this.projectCodeShortField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        /// <summary>
        /// Not derived from UnitCost or Amount either; whatever value is assigned is the value that
        /// gets serialized.
        /// </summary>
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
            }
        }
        
        public decimal TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
            }
        }
    }
    

    /// <summary>
    /// Adds internal ids for the company, the subproject and the project, and makes the short codes
    /// and all five decimals optional through Specified flags.
    /// </summary>
    public class SubProject_2_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        /// <summary>
        /// Nullable and flagged like the ids in Student_1_000. A value is written only while
        /// ShortCodeSpecified is true.
        /// </summary>
        private System.Nullable<int> shortCodeField;
        
        private bool shortCodeFieldSpecified;
        
        private string codeField;
        
        private string InternalIdField;
        
        private System.Nullable<int> projectShortCodeField;
        
        private bool projectShortCodeFieldSpecified;
        
        private string projectInternalIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Optional here: with AmountSpecified false the element is omitted, so an explicit 0 can
        /// be told apart from having no amount.
        /// </summary>
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal unitCostField;
        
        private bool unitCostFieldSpecified;
        
        private decimal totalCostField;
        
        private bool totalCostFieldSpecified;
        
        private decimal unitValueField;
        
        private bool unitValueFieldSpecified;
        
        private decimal totalValueField;
        
        private bool totalValueFieldSpecified;
        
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
        
        public System.Nullable<int> ShortCode {
            get {
                return this.shortCodeField;
            }
            set {
                this.shortCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ShortCodeSpecified {
            get {
                return this.shortCodeFieldSpecified;
            }
            set {
                this.shortCodeFieldSpecified = value;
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
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public System.Nullable<int> ProjectShortCode {
            get {
                return this.projectShortCodeField;
            }
            set {
                this.projectShortCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ProjectShortCodeSpecified {
            get {
                return this.projectShortCodeFieldSpecified;
            }
            set {
                this.projectShortCodeFieldSpecified = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <summary>
        /// Example: Amount = 0 with this flag true writes &lt;Amount&gt;0&lt;/Amount&gt;, while the
        /// same Amount with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public decimal UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        /// <summary>
        /// Each decimal has its own flag, so a message may carry UnitCost without TotalCost, or the
        /// reverse.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UnitCostSpecified {
            get {
                return this.unitCostFieldSpecified;
            }
            set {
                this.unitCostFieldSpecified = value;
            }
        }
        
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalCostSpecified {
            get {
                return this.totalCostFieldSpecified;
            }
            set {
                this.totalCostFieldSpecified = value;
            }
        }
        
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UnitValueSpecified {
            get {
                return this.unitValueFieldSpecified;
            }
            set {
                this.unitValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of UnitValue and Amount. Setting it without TotalValueSpecified leaves it
        /// out of the message.
        /// </summary>
        public decimal TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalValueSpecified {
            get {
                return this.totalValueFieldSpecified;
            }
            set {
                this.totalValueFieldSpecified = value;
            }
        }
    }


    /// <summary>
    /// Shares most members with SubProject_1_000 and adds UnitOfMeasureCode. Its project link is
    /// named ProjectShortCode, so it is written under a different element name than
    /// SubProject_1_000's ProjectCodeShort.
    /// </summary>
    public class TaskProject_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private System.Nullable<int> shortCodeField;
        
        private string codeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.Nullable<int> projectShortCodeField;
        
        private string unitOfMeasureCodeField;
        
        /// <summary>
        /// As in SubProject_1_000, these five decimals have no flags and are always written, as 0
        /// when unset.
        /// </summary>
        private decimal amountField;
        
        private decimal unitCostField;
        
        private decimal totalCostField;
        
        private decimal unitValueField;
        
        private decimal totalValueField;
        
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
        
        public System.Nullable<int> ShortCode {
            get {
                return this.shortCodeField;
            }
            set {
                this.shortCodeField = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public System.Nullable<int> ProjectShortCode {
            get {
                return this.projectShortCodeField;
            }
            set {
                this.projectShortCodeField = value;
            }
        }
        
        /// <summary>
        /// A plain string code. TaskProject_2_000 adds UnitOfMeasureInternalId beside it.
        /// </summary>
        public string UnitOfMeasureCode {
            get {
                return this.unitOfMeasureCodeField;
            }
            set {
                this.unitOfMeasureCodeField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
            }
        }
        
        public decimal TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
            }
        }
    }
    

    /// <summary>
    /// Adds internal ids, optional short codes and decimals, and the ParentNode,
    /// ParentNodeInternalId and Level strings. These are stored as given, with no check that the
    /// parent exists or that Level fits it.
    /// </summary>
    public class TaskProject_2_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private System.Nullable<int> shortCodeField;
        
        private bool shortCodeFieldSpecified;
        
        private string codeField;
        
        private string InternalIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.Nullable<int> projectShortCodeField;
        
        private bool projectShortCodeFieldSpecified;
        
        private string projectInternalIdField;
        
        private string unitOfMeasureCodeField;
        
        private string unitOfMeasureInternalIdField;
        
        /// <summary>
        /// Holds text only, not a reference to another instance.
        /// </summary>
        private string parentNodeField;
        
        private string parentNodeInternalIdField;
        
        /// <summary>
        /// Stored as text, so any numeric comparison or check needs a parse first.
        /// </summary>
        private string levelField;
        
        /// <summary>
        /// All five decimals below have flags, matching SubProject_2_000 rather than
        /// TaskProject_1_000.
        /// </summary>
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal unitCostField;
        
        private bool unitCostFieldSpecified;
        
        private decimal totalCostField;
        
        private bool totalCostFieldSpecified;
        
        private decimal unitValueField;
        
        private bool unitValueFieldSpecified;
        
        private decimal totalValueField;
        
        private bool totalValueFieldSpecified;
        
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
        
        public System.Nullable<int> ShortCode {
            get {
                return this.shortCodeField;
            }
            set {
                this.shortCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ShortCodeSpecified {
            get {
                return this.shortCodeFieldSpecified;
            }
            set {
                this.shortCodeFieldSpecified = value;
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
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        /// <summary>
        /// Nullable and flagged. The ProjectInternalId string below has no flag and is written
        /// whenever it is non-null.
        /// </summary>
        public System.Nullable<int> ProjectShortCode {
            get {
                return this.projectShortCodeField;
            }
            set {
                this.projectShortCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ProjectShortCodeSpecified {
            get {
                return this.projectShortCodeFieldSpecified;
            }
            set {
                this.projectShortCodeFieldSpecified = value;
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
        
        public string UnitOfMeasureCode {
            get {
                return this.unitOfMeasureCodeField;
            }
            set {
                this.unitOfMeasureCodeField = value;
            }
        }
        
        public string UnitOfMeasureInternalId {
            get {
                return this.unitOfMeasureInternalIdField;
            }
            set {
                this.unitOfMeasureInternalIdField = value;
            }
        }
        
        public string ParentNode {
            get {
                return this.parentNodeField;
            }
            set {
                this.parentNodeField = value;
            }
        }
        
        public string ParentNodeInternalId {
            get {
                return this.parentNodeInternalIdField;
            }
            set {
                this.parentNodeInternalIdField = value;
            }
        }
        
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public decimal UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UnitCostSpecified {
            get {
                return this.unitCostFieldSpecified;
            }
            set {
                this.unitCostFieldSpecified = value;
            }
        }
        
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalCostSpecified {
            get {
                return this.totalCostFieldSpecified;
            }
            set {
                this.totalCostFieldSpecified = value;
            }
        }
        
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UnitValueSpecified {
            get {
                return this.unitValueFieldSpecified;
            }
            set {
                this.unitValueFieldSpecified = value;
            }
        }
        
        public decimal TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
            }
        }
        
        /// <summary>
        /// Last flag of the class. Like the others it starts false, so a newly built task writes
        /// none of its short codes or decimals until their flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalValueSpecified {
            get {
                return this.totalValueFieldSpecified;
            }
            set {
                this.totalValueFieldSpecified = value;
            }
        }
    }
}
