/*
 * Defines data classes, each deriving from BaseMessageContentClass, that carry business payloads
 * in a shape read and written by XmlSerializer and Newtonsoft.Json. Nearly every public property
 * reads and writes one private field directly, with no validation or cross-field logic. The
 * exceptions are a few string properties that store a decimal and convert it through the invariant
 * culture. Optional members come with a bool XxxSpecified property that both serializers are told
 * to ignore as data; under the XmlSerializer naming convention that flag decides whether Xxx is
 * written and is set when Xxx is read. Entity loads, equipment cost branches and events, and
 * fiscal tax payers are held in arrays whose XML element names are fixed by attributes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Globalization;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    #region ControlItem
    /// <summary>
    /// Holds one control item: its code and description, date and value limits, a machine, and
    /// report, result and PertControl values with their dates and hours. Nothing here checks that
    /// MinValue is at most MaxValue or that MinDate comes before MaxDate; both are stored as given.
    /// </summary>
    public class BusinessContentTypeControlItem : BaseMessageContentClass {
        
        private string controlItemCodeField;
        
        private string controlItemDescriptionField;
        
        /// <summary>
        /// The date limits are raw strings, so no date format is parsed or enforced here. By
        /// contrast, ReportDate, ResultDate and PertControlDate are DateTime values.
        /// </summary>
        private string minDateField;
        
        private string maxDateField;
        
        private bool isMandatoryField;
        
        /// <summary>
        /// Flag paired with isMandatoryField. False is both a real answer and the bool default, so
        /// only this flag tells an explicit false apart from a value that was never supplied.
        /// </summary>
        private bool isMandatoryFieldSpecified;
        
        private string maxChoicesField;
        
        /// <summary>
        /// Starts at 0. Without MinValueSpecified, a limit of 0 and no limit at all look the same;
        /// maxValueField behaves the same way with its own flag.
        /// </summary>
        private decimal minValueField;
        
        private bool minValueFieldSpecified;
        
        private decimal maxValueField;
        
        private bool maxValueFieldSpecified;
        
        private string machineCodeField;
        
        private string machineDescriptionField;
        
        private System.DateTime reportDateField;
        
        private bool reportDateFieldSpecified;
        
        /// <summary>
        /// The hour is kept as a string next to the DateTime ReportDate, so no hour format is
        /// checked and the two are never combined here; pertControlHourField follows the same
        /// pattern.
        /// </summary>
        private string reportHourField;
        
        private string resultDescriptionField;
        
        private System.DateTime resultDateField;
        
        private bool resultDateFieldSpecified;
        
        /// <summary>
        /// Stored as a decimal but exposed only through the string property ResultValue. Both
        /// serializers therefore see text produced by the invariant-culture conversion in that
        /// property, not a decimal value.
        /// </summary>
        private decimal resultValueField;
        
        private bool resultValueFieldSpecified;
        
        private System.DateTime pertControlDateField;
        
        private bool pertControlDateFieldSpecified;
        
        private string pertControlHourField;
        
        private string reportField;
        
        private bool reportFieldSpecified;
        
        private string pertControlField;
        
        private bool pertControlFieldSpecified;
        
        public string ControlItemCode {
            get {
                return this.controlItemCodeField;
            }
            set {
                this.controlItemCodeField = value;
            }
        }
        
        public string ControlItemDescription {
            get {
                return this.controlItemDescriptionField;
            }
            set {
                this.controlItemDescriptionField = value;
            }
        }
        
        public string MinDate {
            get {
                return this.minDateField;
            }
            set {
                this.minDateField = value;
            }
        }
        
        public string MaxDate {
            get {
                return this.maxDateField;
            }
            set {
                this.maxDateField = value;
            }
        }
        
        public bool IsMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore and JsonIgnore keep this flag itself out of both outputs, but XmlSerializer
        /// still uses it by name. While it is false, IsMandatory is not written, and reading an
        /// IsMandatory element sets it to true. Assigning IsMandatory from code does not touch this
        /// flag, so code building a message must set both for the value to appear in XML. Every
        /// other XxxSpecified property in this file behaves the same way for its member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool IsMandatorySpecified {
            get {
                return this.isMandatoryFieldSpecified;
            }
            set {
                this.isMandatoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain string with no flag. XmlSerializer omits it when null and writes it otherwise,
        /// and nothing checks that it holds a number.
        /// </summary>
        public string MaxChoices {
            get {
                return this.maxChoicesField;
            }
            set {
                this.maxChoicesField = value;
            }
        }
        
        /// <summary>
        /// A plain decimal property, so each serializer formats it with its own decimal handling,
        /// unlike ResultValue. MaxValue works the same way.
        /// </summary>
        public decimal MinValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool MinValueSpecified {
            get {
                return this.minValueFieldSpecified;
            }
            set {
                this.minValueFieldSpecified = value;
            }
        }
        
        public decimal MaxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool MaxValueSpecified {
            get {
                return this.maxValueFieldSpecified;
            }
            set {
                this.maxValueFieldSpecified = value;
            }
        }
        
        public string MachineCode {
            get {
                return this.machineCodeField;
            }
            set {
                this.machineCodeField = value;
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
        
        /// <summary>
        /// Defaults to DateTime.MinValue when never set. It is written only while
        /// ReportDateSpecified is true, so an unset date need not appear as MinValue in XML.
        /// </summary>
        public System.DateTime ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ReportDateSpecified {
            get {
                return this.reportDateFieldSpecified;
            }
            set {
                this.reportDateFieldSpecified = value;
            }
        }
        
        public string ReportHour {
            get {
                return this.reportHourField;
            }
            set {
                this.reportHourField = value;
            }
        }
        
        public string ResultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                this.resultDescriptionField = value;
            }
        }
        
        public System.DateTime ResultDate {
            get {
                return this.resultDateField;
            }
            set {
                this.resultDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ResultDateSpecified {
            get {
                return this.resultDateFieldSpecified;
            }
            set {
                this.resultDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Exposes the decimal result as text. The getter formats with the invariant culture, so
        /// 12.5 comes out as "12.5" whatever the thread culture is. A value that was never set
        /// comes out as "0". Because decimal keeps its scale, setting "12.50" reads back as
        /// "12.50", not "12.5".
        /// </summary>
        public string ResultValue {
            get {
                return this.resultValueField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                // decimal.Parse throws ArgumentNullException on null and FormatException on text
                // such as "abc" or an empty string. There is no fallback, so the exception reaches
                // whichever serializer or caller assigned the value. Because the invariant culture
                // uses '.' as the decimal separator, "12,5" is not read as twelve and a half.
                this.resultValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// This flag governs the string ResultValue. Even though the getter always returns text
        /// ("0" at minimum), XmlSerializer writes the element only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ResultValueSpecified {
            get {
                return this.resultValueFieldSpecified;
            }
            set {
                this.resultValueFieldSpecified = value;
            }
        }
        
        public System.DateTime PertControlDate {
            get {
                return this.pertControlDateField;
            }
            set {
                this.pertControlDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool PertControlDateSpecified {
            get {
                return this.pertControlDateFieldSpecified;
            }
            set {
                this.pertControlDateFieldSpecified = value;
            }
        }
        
        public string PertControlHour {
            get {
                return this.pertControlHourField;
            }
            set {
                this.pertControlHourField = value;
            }
        }
        
        /// <summary>
        /// A string member that still has a Specified flag. A non-null Report is left out of XML
        /// while ReportSpecified is false. PertControl with PertControlSpecified follows the same
        /// rule.
        /// </summary>
        public string Report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ReportSpecified {
            get {
                return this.reportFieldSpecified;
            }
            set {
                this.reportFieldSpecified = value;
            }
        }
        
        public string PertControl {
            get {
                return this.pertControlField;
            }
            set {
                this.pertControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool PertControlSpecified {
            get {
                return this.pertControlFieldSpecified;
            }
            set {
                this.pertControlFieldSpecified = value;
            }
        }
    }
    #endregion

    #region CreditInformation

    /// <summary>
    /// Holds a party's credit data: indicator and evaluations, a credit limit and an additional
    /// limit each with a currency and date, late periods and a balance. Every value member is
    /// nullable, and all except AdditionalCreditLimitCurrency are paired with a Specified flag. A
    /// member can therefore be absent by being null, by having its flag false, or both. The value
    /// and its flag are separate fields that nothing here keeps in step.
    /// </summary>
    public class BusinessContentTypeCreditInformation : BaseMessageContentClass {
        
        /// <summary>
        /// The explicit default of a nullable int is null, the same as leaving the initializer off.
        /// This field and creditEvaluationField therefore start out exactly like the other nullable
        /// fields.
        /// </summary>
        private System.Nullable<int> creditIndicatorField=default(System.Nullable<int>);
        
        private bool creditIndicatorFieldSpecified;
        
        private System.Nullable<int> creditEvaluationField=default(System.Nullable<int>);
        
        private bool creditEvaluationFieldSpecified;

        private System.Nullable<int> shipmentCreditEvaluationField;
        
        private bool shipmentCreditEvaluationFieldSpecified;
        
        /// <summary>
        /// A double rather than a decimal, so an amount such as 0.1 is held as the nearest binary
        /// fraction. additionalCreditLimitField and balanceOfCreditField are doubles too.
        /// </summary>
        private System.Nullable<double> creditLimitField;
        
        private bool creditLimitFieldSpecified;

        /// <summary>
        /// The currency here is a nullable int, while additionalCreditLimitCurrencyField holds a
        /// string. Moving a currency between the two needs a conversion.
        /// </summary>
        private System.Nullable<int> creditLimitCurrencyField;
        
        private bool creditLimitCurrencyFieldSpecified;
        
        private System.Nullable<System.DateTime> creditLimitDateField;
        
        private bool creditLimitDateFieldSpecified;
        
        private System.Nullable<double> additionalCreditLimitField;
        
        private bool additionalCreditLimitFieldSpecified;

        /// <summary>
        /// The only member of this class with no Specified flag. As a string, it is omitted by
        /// XmlSerializer when null and written otherwise.
        /// </summary>
        private string additionalCreditLimitCurrencyField;

        private System.Nullable<System.DateTime> additionalCreditLimitDateField;
        
        private bool additionalCreditLimitDateFieldSpecified;

        private System.Nullable<int> latePeriodsField;
        
        private bool latePeriodsFieldSpecified;
        
        private System.Nullable<double> balanceOfCreditField;
        
        private bool balanceOfCreditFieldSpecified;
        
        /// <summary>
        /// Assigning a value here leaves CreditIndicatorSpecified as it was. Code building a
        /// message sets both so that XmlSerializer writes the indicator.
        /// </summary>
        public System.Nullable<int> CreditIndicator {
            get {
                return this.creditIndicatorField;
            }
            set {
                this.creditIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool CreditIndicatorSpecified {
            get {
                return this.creditIndicatorFieldSpecified;
            }
            set {
                this.creditIndicatorFieldSpecified = value;
            }
        }
        
        public System.Nullable<int> CreditEvaluation {
            get {
                return this.creditEvaluationField;
            }
            set {
                this.creditEvaluationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool CreditEvaluationSpecified {
            get {
                return this.creditEvaluationFieldSpecified;
            }
            set {
                this.creditEvaluationFieldSpecified = value;
            }
        }

        public System.Nullable<int> ShipmentCreditEvaluation
        {
            get
            {
                return this.shipmentCreditEvaluationField;
            }
            set
            {
                this.shipmentCreditEvaluationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ShipmentCreditEvaluationSpecified
        {
            get
            {
                return this.shipmentCreditEvaluationFieldSpecified;
            }
            set
            {
                this.shipmentCreditEvaluationFieldSpecified = value;
            }
        }

        public System.Nullable<double> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool CreditLimitSpecified {
            get {
                return this.creditLimitFieldSpecified;
            }
            set {
                this.creditLimitFieldSpecified = value;
            }
        }

        public System.Nullable<int> CreditLimitCurrency
        {
            get
            {
                return this.creditLimitCurrencyField;
            }
            set
            {
                this.creditLimitCurrencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool CreditLimitCurrencySpecified
        {
            get
            {
                return this.creditLimitCurrencyFieldSpecified;
            }
            set
            {
                this.creditLimitCurrencyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime, null until assigned. It is written to XML only while
        /// CreditLimitDateSpecified is true, regardless of whether a date is held.
        /// </summary>
        public System.Nullable<System.DateTime> CreditLimitDate {
            get {
                return this.creditLimitDateField;
            }
            set {
                this.creditLimitDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool CreditLimitDateSpecified {
            get {
                return this.creditLimitDateFieldSpecified;
            }
            set {
                this.creditLimitDateFieldSpecified = value;
            }
        }
        
        public System.Nullable<double> AdditionalCreditLimit {
            get {
                return this.additionalCreditLimitField;
            }
            set {
                this.additionalCreditLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool AdditionalCreditLimitSpecified {
            get {
                return this.additionalCreditLimitFieldSpecified;
            }
            set {
                this.additionalCreditLimitFieldSpecified = value;
            }
        }

        public string AdditionalCreditLimitCurrency
        {
            get
            {
                return this.additionalCreditLimitCurrencyField;
            }
            set
            {
                this.additionalCreditLimitCurrencyField = value;
            }
        }

        public System.Nullable<System.DateTime> AdditionalCreditLimitDate
        {
            get
            {
                return this.additionalCreditLimitDateField;
            }
            set
            {
                this.additionalCreditLimitDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool AdditionalCreditLimitDateSpecified
        {
            get
            {
                return this.additionalCreditLimitDateFieldSpecified;
            }
            set
            {
                this.additionalCreditLimitDateFieldSpecified = value;
            }
        }

        public System.Nullable<int> LatePeriods
        {
            get
            {
                return this.latePeriodsField;
            }
            set
            {
                this.latePeriodsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool LatePeriodsSpecified
        {
            get
            {
                return this.latePeriodsFieldSpecified;
            }
            set
            {
                this.latePeriodsFieldSpecified = value;
            }
        }

        public System.Nullable<double> BalanceOfCredit {
            get {
                return this.balanceOfCreditField;
            }
            set {
                this.balanceOfCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool BalanceOfCreditSpecified {
            get {
                return this.balanceOfCreditFieldSpecified;
            }
            set {
                this.balanceOfCreditFieldSpecified = value;
            }
        }
    }

    #endregion

    #region DirectLabor

    /// <summary>
    /// Holds one direct labor entry: operator, stop reason, shift code and number, and the start
    /// and end of the period. No member has a Specified flag, so both DateTime values are always
    /// written, as DateTime.MinValue when never set. Nothing checks that EndDateTime is after
    /// StartDateTime.
    /// </summary>
    public class BusinessContentTypeDirectLabor : BaseMessageContentClass {
        
        private string operatorCodeField;
        
        private string stopReasonCodeField;
        
        private string productionShiftCodeField;
        
        /// <summary>
        /// The shift number is kept as text, so leading zeros such as "01" are preserved and
        /// nothing checks that it is numeric.
        /// </summary>
        private string productionShiftNumberField;
        
        private System.DateTime startDateTimeField;
        
        private System.DateTime endDateTimeField;
        
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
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
        
        public string ProductionShiftCode {
            get {
                return this.productionShiftCodeField;
            }
            set {
                this.productionShiftCodeField = value;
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
    }

    #endregion

    #region Document

    /// <summary>
    /// Identifies a document by branch id, branch internal id, code and serial. All four are plain
    /// strings with no Specified flags, and XmlSerializer omits any that are null.
    /// </summary>
    public class BusinessContentTypeDocument : BaseMessageContentClass {
        
        private string branchIdField;
        
        private string branchInternalIdField;
        
        private string codeField;
        
        private string serialField;
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string BranchInternalId {
            get {
                return this.branchInternalIdField;
            }
            set {
                this.branchInternalIdField = value;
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
        
        public string Serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
    }

    #endregion

    #region DocumentsInformations

    /// <summary>
    /// Holds document data for a piece of equipment: manufacture and model years, plate, chassis,
    /// RenavamNumber, and a purchase date and value. The years are strings, so no range or format
    /// is checked. Only the purchase date and value have Specified flags.
    /// </summary>
    public class BusinessContentTypeDocumentsInformations : BaseMessageContentClass {
        
        private string manufactureYearField;
        
        private string modelsYearField;
        
        private string equipmentPlateField;
        
        private string equipmentChassisField;
        
        private string renavamNumberField;
        
        private System.DateTime purchaseDateField;
        
        private bool purchaseDateFieldSpecified;
        
        /// <summary>
        /// A plain decimal, so its text form comes from the serializer, unlike the string-wrapped
        /// decimals in this file. It is written only while PurchaseValueSpecified is true.
        /// </summary>
        private decimal purchaseValueField;
        
        private bool purchaseValueFieldSpecified;
        
        public string ManufactureYear {
            get {
                return this.manufactureYearField;
            }
            set {
                this.manufactureYearField = value;
            }
        }
        
        public string ModelsYear {
            get {
                return this.modelsYearField;
            }
            set {
                this.modelsYearField = value;
            }
        }
        
        public string EquipmentPlate {
            get {
                return this.equipmentPlateField;
            }
            set {
                this.equipmentPlateField = value;
            }
        }
        
        public string EquipmentChassis {
            get {
                return this.equipmentChassisField;
            }
            set {
                this.equipmentChassisField = value;
            }
        }
        
        public string RenavamNumber {
            get {
                return this.renavamNumberField;
            }
            set {
                this.renavamNumberField = value;
            }
        }
        
        public System.DateTime PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool PurchaseDateSpecified {
            get {
                return this.purchaseDateFieldSpecified;
            }
            set {
                this.purchaseDateFieldSpecified = value;
            }
        }
        
        public decimal PurchaseValue {
            get {
                return this.purchaseValueField;
            }
            set {
                this.purchaseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool PurchaseValueSpecified {
            get {
                return this.purchaseValueFieldSpecified;
            }
            set {
                this.purchaseValueFieldSpecified = value;
            }
        }
    }

    #endregion

    #region DocumentValues

    /// <summary>
    /// Holds the values of a transport document, such as toll, advances, tax base, INSS retention,
    /// ISS rate, transport cost, operator charge and refund. Every amount is a float, which keeps
    /// about seven significant digits: 1234567.89 assigned here is held as 1234567.875.
    /// TransportDocumentValue and TaxBaseValue have no flag and are always written, as 0 when
    /// unset. Each of the others is written only while its Specified flag is true.
    /// </summary>
    public class BusinessContentTypeDocumentValues : BaseMessageContentClass {
        
        /// <summary>
        /// No Specified flag, so a document that never sets this value still carries 0 in its
        /// output; taxBaseValueField behaves the same way.
        /// </summary>
        private float transportDocumentValueField;
        
        private float tollValueField;
        
        private bool tollValueFieldSpecified;
        
        private float advancesValueField;
        
        private bool advancesValueFieldSpecified;
        
        private float taxBaseValueField;
        
        private float iNSSRetentionField;
        
        private bool iNSSRetentionFieldSpecified;
        
        private float iSSRateField;
        
        private bool iSSRateFieldSpecified;
        
        private float transportCostValueField;
        
        private bool transportCostValueFieldSpecified;
        
        private float operatorChargeValueField;
        
        private bool operatorChargeValueFieldSpecified;
        
        private float refundValueField;
        
        private bool refundValueFieldSpecified;
        
        public float TransportDocumentValue {
            get {
                return this.transportDocumentValueField;
            }
            set {
                this.transportDocumentValueField = value;
            }
        }
        
        public float TollValue {
            get {
                return this.tollValueField;
            }
            set {
                this.tollValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool TollValueSpecified {
            get {
                return this.tollValueFieldSpecified;
            }
            set {
                this.tollValueFieldSpecified = value;
            }
        }
        
        public float AdvancesValue {
            get {
                return this.advancesValueField;
            }
            set {
                this.advancesValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool AdvancesValueSpecified {
            get {
                return this.advancesValueFieldSpecified;
            }
            set {
                this.advancesValueFieldSpecified = value;
            }
        }
        
        public float TaxBaseValue {
            get {
                return this.taxBaseValueField;
            }
            set {
                this.taxBaseValueField = value;
            }
        }
        
        public float INSSRetention {
            get {
                return this.iNSSRetentionField;
            }
            set {
                this.iNSSRetentionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool INSSRetentionSpecified {
            get {
                return this.iNSSRetentionFieldSpecified;
            }
            set {
                this.iNSSRetentionFieldSpecified = value;
            }
        }
        
        public float ISSRate {
            get {
                return this.iSSRateField;
            }
            set {
                this.iSSRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool ISSRateSpecified {
            get {
                return this.iSSRateFieldSpecified;
            }
            set {
                this.iSSRateFieldSpecified = value;
            }
        }
        
        public float TransportCostValue {
            get {
                return this.transportCostValueField;
            }
            set {
                this.transportCostValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool TransportCostValueSpecified {
            get {
                return this.transportCostValueFieldSpecified;
            }
            set {
                this.transportCostValueFieldSpecified = value;
            }
        }
        
        public float OperatorChargeValue {
            get {
                return this.operatorChargeValueField;
            }
            set {
                this.operatorChargeValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool OperatorChargeValueSpecified {
            get {
                return this.operatorChargeValueFieldSpecified;
            }
            set {
                this.operatorChargeValueFieldSpecified = value;
            }
        }
        
        public float RefundValue {
            get {
                return this.refundValueField;
            }
            set {
                this.refundValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool RefundValueSpecified {
            get {
                return this.refundValueFieldSpecified;
            }
            set {
                this.refundValueFieldSpecified = value;
            }
        }
    }

    #endregion

    #region ECFTaxing

    /// <summary>
    /// Holds one taxing entry: a Code, a Type and an Aliquot. Type is a string but still has a
    /// Specified flag, and the decimal Aliquot is written only while AliquotSpecified is true.
    /// </summary>
    public class BusinessContentTypeECFTaxing : BaseMessageContentClass {
        
        private string codeField;
        
        private string typeField;
        
        /// <summary>
        /// A flag on a string member. With XmlSerializer, a non-null Type is still dropped from the
        /// output while this flag is false, so assigning Type alone does not publish it.
        /// </summary>
        private bool typeFieldSpecified;
        
        private decimal aliquotField;
        
        private bool aliquotFieldSpecified;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        public decimal Aliquot {
            get {
                return this.aliquotField;
            }
            set {
                this.aliquotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool AliquotSpecified {
            get {
                return this.aliquotFieldSpecified;
            }
            set {
                this.aliquotFieldSpecified = value;
            }
        }
    }

    #endregion

    #region EmployeeDocuments

    /// <summary>
    /// Holds an employee's work card data (issuing state, model, series and number) and a PIS
    /// value, all as strings. Only WorkCardModel has a Specified flag, and that flag must be true
    /// for WorkCardModel to appear in XML even when it is non-null.
    /// </summary>
    public class BusinessContentTypeEmployeeDocument : BaseMessageContentClass {
        
        private string workCardStateIssuingField;
        
        private string workCardModelField;
        
        private bool workCardModelFieldSpecified;
        
        private string workCardSerieField;
        
        private string workCardNumberField;
        
        private string pISField;
        
        public string WorkCardStateIssuing {
            get {
                return this.workCardStateIssuingField;
            }
            set {
                this.workCardStateIssuingField = value;
            }
        }
        
        public string WorkCardModel {
            get {
                return this.workCardModelField;
            }
            set {
                this.workCardModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool WorkCardModelSpecified {
            get {
                return this.workCardModelFieldSpecified;
            }
            set {
                this.workCardModelFieldSpecified = value;
            }
        }
        
        public string WorkCardSerie {
            get {
                return this.workCardSerieField;
            }
            set {
                this.workCardSerieField = value;
            }
        }
        
        public string WorkCardNumber {
            get {
                return this.workCardNumberField;
            }
            set {
                this.workCardNumberField = value;
            }
        }
        
        public string PIS {
            get {
                return this.pISField;
            }
            set {
                this.pISField = value;
            }
        }
    }

    #endregion

    #region Entity

    /// <summary>
    /// Names an entity and lists InternalIdLoad entries, each carrying an IntegrationId and a
    /// NewIntegrationId.
    /// </summary>
    public class BusinessContentTypeEntity : BaseMessageContentClass {
        
        private string entityNameField;
        
        private BusinessContentTypeEntityInternalIdLoad[] listOfInternalIdLoadField;
        
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        /// <summary>
        /// XmlArray and XmlArrayItem fix the XML shape as a ListOfInternalIdLoad wrapper holding
        /// one InternalIdLoad element per item, whatever the property is called. A null array
        /// leaves the wrapper out, while an empty array writes an empty wrapper. Renaming the
        /// property does not change the XML, but changing either attribute string does.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalIdLoad")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalIdLoad", typeof(BusinessContentTypeEntityInternalIdLoad))]
        public BusinessContentTypeEntityInternalIdLoad[] ListOfInternalIdLoad {
            get {
                return this.listOfInternalIdLoadField;
            }
            set {
                this.listOfInternalIdLoadField = value;
            }
        }
    }

    #endregion

    #region EntityInternalIdLoad class

    /// <summary>
    /// One entry of BusinessContentTypeEntity.ListOfInternalIdLoad, holding an IntegrationId and a
    /// NewIntegrationId as plain strings. Nothing checks that either is set or that they differ.
    /// </summary>
    public class BusinessContentTypeEntityInternalIdLoad : BaseMessageContentClass {
        
        private string integrationIdField;
        
        private string newIntegrationIdField;
        
        public string IntegrationId {
            get {
                return this.integrationIdField;
            }
            set {
                this.integrationIdField = value;
            }
        }
        
        public string NewIntegrationId {
            get {
                return this.newIntegrationIdField;
            }
            set {
                this.newIntegrationIdField = value;
            }
        }
    }


    #endregion

    #region EquipmentsCost

    /// <summary>
    /// The top of a three-level cost tree. It holds the company, code, internal id, movement date
    /// and an Accountant amount, followed by branches that each hold events. Through the array
    /// attributes, the XML nests as ListOfBranch, then Branch, then ListOfEvent, then Event.
    /// MovementDate has no flag and is always written, as DateTime.MinValue when unset.
    /// </summary>
    public class BusinessContentTypeEquipmentsCost : BaseMessageContentClass {
        private string companyIdField;
        
        private string companyInternalIdField;
        
        private string codeField;
        
        private string InternalIdField;
        
        private System.DateTime movementDateField;
        
        /// <summary>
        /// Starts at 0, so the Accountant getter yields "0" for a cost that never received a value.
        /// Because that getter never returns null, XmlSerializer always writes an Accountant
        /// element.
        /// </summary>
        private decimal accountantField;
        
        private BusinessContentTypeEquipmentsCostBranch[] listOfBranchField;
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public System.DateTime MovementDate {
            get {
                return this.movementDateField;
            }
            set {
                this.movementDateField = value;
            }
        }
        
        /// <summary>
        /// Uses the same invariant-culture round trip as ResultValue. Setting "250.00" stores
        /// 250.00 and reads back as "250.00". A null, empty or non-numeric string throws from
        /// decimal.Parse instead of leaving the old value.
        /// </summary>
        public string Accountant {
            get {
                return this.accountantField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.accountantField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// A ListOfBranch wrapper with one Branch element per item. A null array omits the wrapper,
        /// and the order of the array is the order written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfBranch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Branch", typeof(BusinessContentTypeEquipmentsCostBranch))]
        public BusinessContentTypeEquipmentsCostBranch[] ListOfBranch {
            get {
                return this.listOfBranchField;
            }
            set {
                this.listOfBranchField = value;
            }
        }
    }

    #endregion

    #region EquipmentsCostBranch

    /// <summary>
    /// The middle level of the equipment cost tree: a branch id and its events, written as
    /// ListOfEvent with one Event element per item.
    /// </summary>
    public class BusinessContentTypeEquipmentsCostBranch : BaseMessageContentClass {
        
        private string branchIdField;
        
        private BusinessContentTypeEquipmentsCostBranchEvent[] listOfEventField;
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("ListOfEvent")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Event", typeof(BusinessContentTypeEquipmentsCostBranchEvent))]
        public BusinessContentTypeEquipmentsCostBranchEvent[] ListOfEvent {
            get {
                return this.listOfEventField;
            }
            set {
                this.listOfEventField = value;
            }
        }
    }

    #endregion

    #region EquipmentsCostBranchEvent

    /// <summary>
    /// The leaf of the equipment cost tree. It identifies the event and its work center, cost
    /// center and equipment group, each by a code and internal id pair, together with a cost type.
    /// It also carries a consumption value and quantity as invariant-culture text.
    /// </summary>
    public class BusinessContentTypeEquipmentsCostBranchEvent : BaseMessageContentClass {
        
        private string eventCodeField;
        
        private string eventInternalIdField;
        
        private string eventDescriptionField;
        
        /// <summary>
        /// Both consumption decimals start at 0 and are reachable only through string properties.
        /// An event read without them therefore reports "0" for each, and that text is always
        /// written.
        /// </summary>
        private decimal consumptionValueField;
        
        private decimal consumptionQuantityField;
        
        private string workCenterCodeField;
        
        private string workCenterInternalIdField;
        
        private string costCenterCodeField;
        
        private string costCenterInternalIdField;
        
        private string costTypeField;
        
        private string equipmentGroupCodeField;
        
        private string equipmentGroupInternalIdField;
        
        public string EventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
            }
        }
        
        public string EventInternalId {
            get {
                return this.eventInternalIdField;
            }
            set {
                this.eventInternalIdField = value;
            }
        }
        
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Uses the same invariant-culture conversion as ResultValue: setting "3.750" stores 3.750
        /// and reads back as "3.750". Text written with a comma decimal separator, such as "3,75",
        /// is not read as three and three quarters.
        /// </summary>
        public string ConsumptionValue {
            get {
                return this.consumptionValueField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.consumptionValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Parsed independently of ConsumptionValue. A malformed quantity throws even when the
        /// value is valid, and there is no default to fall back on.
        /// </summary>
        public string ConsumptionQuantity {
            get {
                return this.consumptionQuantityField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.consumptionQuantityField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        public string WorkCenterCode {
            get {
                return this.workCenterCodeField;
            }
            set {
                this.workCenterCodeField = value;
            }
        }
        
        public string WorkCenterInternalId {
            get {
                return this.workCenterInternalIdField;
            }
            set {
                this.workCenterInternalIdField = value;
            }
        }
        
        public string CostCenterCode {
            get {
                return this.costCenterCodeField;
            }
            set {
                this.costCenterCodeField = value;
            }
        }
        
        public string CostCenterInternalId {
            get {
                return this.costCenterInternalIdField;
            }
            set {
                this.costCenterInternalIdField = value;
            }
        }
        
        public string CostType {
            get {
                return this.costTypeField;
            }
            set {
                this.costTypeField = value;
            }
        }
        
        public string EquipmentGroupCode {
            get {
                return this.equipmentGroupCodeField;
            }
            set {
                this.equipmentGroupCodeField = value;
            }
        }
        
        public string EquipmentGroupInternalId {
            get {
                return this.equipmentGroupInternalIdField;
            }
            set {
                this.equipmentGroupInternalIdField = value;
            }
        }
    }

    #endregion

    #region FiscalInformation

    /// <summary>
    /// Holds a fiscal category, whether the party is a retention agent (with its Specified flag),
    /// and any number of TaxPayerType entries.
    /// </summary>
    public class BusinessContentTypeFiscalInformation : BaseMessageContentClass {
        
        private string categoryField;
        
        private bool isRetentionAgentField;
        
        private bool isRetentionAgentFieldSpecified;
        
        private TaxPayerType[] taxPayerField;
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public bool IsRetentionAgent {
            get {
                return this.isRetentionAgentField;
            }
            set {
                this.isRetentionAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool IsRetentionAgentSpecified {
            get {
                return this.isRetentionAgentFieldSpecified;
            }
            set {
                this.isRetentionAgentFieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlElement on an array writes each item as a TaxPayer element directly inside the
        /// parent, with no wrapper, unlike the ListOf arrays in this file. Reading collects every
        /// TaxPayer child back into the array, and a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxPayer")]
        public TaxPayerType[] TaxPayer
        {
            get
            {
                return this.taxPayerField;
            }
            set
            {
                this.taxPayerField = value;
            }
        }
    }

    #endregion

    #region group

    /// <summary>
    /// Holds only a group Code string, which XmlSerializer omits when it is null.
    /// </summary>
    public class BusinessContentTypeGroup : BaseMessageContentClass {
        
        private string codeField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }


    #endregion
}
