/*
 * Describes a work center as text codes and descriptions, decimal capacity figures and bool
 * switches. Four string members (Type, ProcessorType, MODReportType and TimeTreatmentType) each
 * have a Specified flag that XmlSerializer consults, so they are written only while the flag is
 * true, even when the string is set. The other strings are written whenever they are not null. The
 * decimals and bools have no flag, so each is always written, 0 or false included. No member reads
 * or changes another.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class WorkCenter_1_000 : BaseMessageContentClass {
        
        private string codeField;
        
        private string descriptionField;
        
        /// <summary>
        /// Although Type is a string, it has its own presence flag. A non-null Type with
        /// TypeSpecified false is left out of the XML, and when reading, the flag becomes true if
        /// the element is present.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// UnitsPerHour has no Specified flag, so an unset value is written as 0 and cannot be told
        /// apart from a real 0.
        /// </summary>
        private decimal unitsPerHourField;
        
        /// <summary>
        /// Calendar and production area each come as a code and a description stored separately,
        /// and the class does not look one up from the other.
        /// </summary>
        private string calendarCodeField;
        
        private string calendarDescriptionField;
        
        private string productionAreaCodeField;
        
        private string productionAreaDescriptionField;
        
        private string processorTypeField;
        
        private bool processorTypeFieldSpecified;
        
        private string capacityUnitField;
        
        private string mODReportTypeField;
        
        private bool mODReportTypeFieldSpecified;
        
        /// <summary>
        /// The bool fields start false and have no flag, so every one is written in each message;
        /// false means either not set or set to false.
        /// </summary>
        private bool isSetupField;
        
        private bool usesExtraHourField;
        
        private bool reportOperationTimeField;
        
        /// <summary>
        /// QualityControlReport is a plain string with no flag, unlike the string members near it
        /// that carry one.
        /// </summary>
        private string qualityControlReportField;
        
        private bool operationOverlapField;
        
        private bool hasAlternativeField;
        
        private string timeTreatmentTypeField;
        
        private bool timeTreatmentTypeFieldSpecified;
        
        private decimal loadQuantityField;
        
        private string costCenterCodeField;
        
        /// <summary>
        /// Stored as any string; nothing here checks the address format.
        /// </summary>
        private string responsibleEmailField;
        
        /// <summary>
        /// UsefulDayHour, StandardCapacity and LoadQuantity are independent decimals; for example,
        /// StandardCapacity is not derived from UnitsPerHour times UsefulDayHour.
        /// </summary>
        private decimal usefulDayHourField;
        
        private decimal standardCapacityField;
        
        private bool isReportedField;
        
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
        
        /// <summary>
        /// Ignored as an element by both serializers, but XmlSerializer reads it by the name Type
        /// plus Specified to decide whether to write Type. Renaming Type or this property breaks
        /// the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        public decimal UnitsPerHour {
            get {
                return this.unitsPerHourField;
            }
            set {
                this.unitsPerHourField = value;
            }
        }
        
        public string CalendarCode {
            get {
                return this.calendarCodeField;
            }
            set {
                this.calendarCodeField = value;
            }
        }
        
        public string CalendarDescription {
            get {
                return this.calendarDescriptionField;
            }
            set {
                this.calendarDescriptionField = value;
            }
        }
        
        public string ProductionAreaCode {
            get {
                return this.productionAreaCodeField;
            }
            set {
                this.productionAreaCodeField = value;
            }
        }
        
        public string ProductionAreaDescription {
            get {
                return this.productionAreaDescriptionField;
            }
            set {
                this.productionAreaDescriptionField = value;
            }
        }
        
        public string ProcessorType {
            get {
                return this.processorTypeField;
            }
            set {
                this.processorTypeField = value;
            }
        }
        
        /// <summary>
        /// Same rule as TypeSpecified: ProcessorType is written only while this is true, even when
        /// it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ProcessorTypeSpecified {
            get {
                return this.processorTypeFieldSpecified;
            }
            set {
                this.processorTypeFieldSpecified = value;
            }
        }
        
        public string CapacityUnit {
            get {
                return this.capacityUnitField;
            }
            set {
                this.capacityUnitField = value;
            }
        }
        
        /// <summary>
        /// Its flag is MODReportTypeSpecified, so the name matching requires the upper-case MOD
        /// prefix on both.
        /// </summary>
        public string MODReportType {
            get {
                return this.mODReportTypeField;
            }
            set {
                this.mODReportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MODReportTypeSpecified {
            get {
                return this.mODReportTypeFieldSpecified;
            }
            set {
                this.mODReportTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsSetup, UsesExtraHour, ReportOperationTime, OperationOverlap, HasAlternative and
        /// IsReported have no Specified partner, so if their elements are missing from incoming XML
        /// they stay false.
        /// </summary>
        public bool IsSetup {
            get {
                return this.isSetupField;
            }
            set {
                this.isSetupField = value;
            }
        }
        
        public bool UsesExtraHour {
            get {
                return this.usesExtraHourField;
            }
            set {
                this.usesExtraHourField = value;
            }
        }
        
        public bool ReportOperationTime {
            get {
                return this.reportOperationTimeField;
            }
            set {
                this.reportOperationTimeField = value;
            }
        }
        
        public string QualityControlReport {
            get {
                return this.qualityControlReportField;
            }
            set {
                this.qualityControlReportField = value;
            }
        }
        
        public bool OperationOverlap {
            get {
                return this.operationOverlapField;
            }
            set {
                this.operationOverlapField = value;
            }
        }
        
        public bool HasAlternative {
            get {
                return this.hasAlternativeField;
            }
            set {
                this.hasAlternativeField = value;
            }
        }
        
        public string TimeTreatmentType {
            get {
                return this.timeTreatmentTypeField;
            }
            set {
                this.timeTreatmentTypeField = value;
            }
        }
        
        /// <summary>
        /// This is the last of the four string flags. TimeTreatmentType is written only while this
        /// is true, and reading a TimeTreatmentType element sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TimeTreatmentTypeSpecified {
            get {
                return this.timeTreatmentTypeFieldSpecified;
            }
            set {
                this.timeTreatmentTypeFieldSpecified = value;
            }
        }
        
        public decimal LoadQuantity {
            get {
                return this.loadQuantityField;
            }
            set {
                this.loadQuantityField = value;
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
        
        public string ResponsibleEmail {
            get {
                return this.responsibleEmailField;
            }
            set {
                this.responsibleEmailField = value;
            }
        }
        
        public decimal UsefulDayHour {
            get {
                return this.usefulDayHourField;
            }
            set {
                this.usefulDayHourField = value;
            }
        }
        
        public decimal StandardCapacity {
            get {
                return this.standardCapacityField;
            }
            set {
                this.standardCapacityField = value;
            }
        }
        
        public bool IsReported {
            get {
                return this.isReportedField;
            }
            set {
                this.isReportedField = value;
            }
        }
    }
}
