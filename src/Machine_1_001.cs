/*
 * Holds one machine record as settable properties that XmlSerializer and Json.NET read and write
 * by reflection. No member runs logic, so each getter returns exactly what its setter stored, and
 * the element and JSON names are the property names because no XmlElement attribute renames them.
 * Most value-type members, and a few strings, are paired with a bool XxxSpecified property.
 * XmlSerializer writes the paired member only while its flag is true and raises the flag when it
 * reads the element, so callers must set the value and the flag together. The three arrays are
 * written as wrapper elements that hold one child element per item.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class Machine_1_001 : BaseMessageContentClass {
        
        /// <summary>
        /// Every field starts at its type's default (null, 0, false or DateTime.MinValue) until a
        /// setter or the deserializer fills it.
        /// </summary>
        private string codeField;
        
        private string descriptionField;
        
        private string workCenterCodeField;
        
        private string workCenterDescriptionField;
        
        private string processorTypeField;
        
        /// <summary>
        /// Specified flags start false, so a freshly built instance writes none of the paired
        /// members even after their values have been assigned.
        /// </summary>
        private bool processorTypeFieldSpecified;
        
        private string laborTypeField;

        private bool laborTypeFieldSpecified;

        /// <summary>
        /// A decimal cannot be null, so volumeMachineQuantityFieldSpecified is the only way to tell
        /// a sent 0 from an absent value.
        /// </summary>
        private decimal volumeMachineQuantityField;
        
        private bool volumeMachineQuantityFieldSpecified;
        
        private decimal efficiencyMachineValueField;
        
        private bool efficiencyMachineValueFieldSpecified;
        
        /// <summary>
        /// Both quantities are held as text and passed through unchanged: "2" and "2.0" are stored
        /// and written exactly as given, with no numeric parsing or check.
        /// </summary>
        private string operatorMachineQuantityField;
        
        private string simultaneousActivityQuantityField;
        
        private bool isSetupField;
        
        private bool isSetupFieldSpecified;
        
        private bool isControlPertField;
        
        private bool isControlPertFieldSpecified;
        
        private bool isReportEventField;
        
        private bool isReportEventFieldSpecified;
        
        private bool isOverlapReportField;
        
        private bool isOverlapReportFieldSpecified;
        
        private string costCenterCodeField;
        
        private string productionAreaCodeField;
        
        /// <summary>
        /// DateTime fields hold DateTime.MinValue when their element was absent, which is what a
        /// reader sees if it ignores the matching flag.
        /// </summary>
        private System.DateTime initialValidateDateField;
        
        private bool initialValidateDateFieldSpecified;
        
        private System.DateTime finalValidateDateField;
        
        private bool finalValidateDateFieldSpecified;
        
        private string typeMachineField;

        private bool typeMachineFieldSpecified;

        /// <summary>
        /// The three arrays stay null when their wrapper element is missing from the input, so code
        /// reading them must handle null as well as zero length.
        /// </summary>
        private BusinessContentTypeResource[] listOfResourcesField;
        
        private BusinessContentTypeProductionShift[] listOfProductionShiftsField;
        
        private BusinessContentTypeControlItem[] listOfControlItemsField;

        /// <summary>
        /// No setter validates or trims: null, empty or text of any length is stored as given, and
        /// a null string is left out of the XML.
        /// </summary>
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
        
        public string WorkCenterCode {
            get {
                return this.workCenterCodeField;
            }
            set {
                this.workCenterCodeField = value;
            }
        }
        
        public string WorkCenterDescription {
            get {
                return this.workCenterDescriptionField;
            }
            set {
                this.workCenterDescriptionField = value;
            }
        }
        
        /// <summary>
        /// ProcessorType is a string but still has a flag. With ProcessorTypeSpecified false the
        /// element is dropped even for a non-null value, so assigning only the text writes nothing.
        /// </summary>
        public string ProcessorType {
            get {
                return this.processorTypeField;
            }
            set {
                this.processorTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag itself out of both outputs; XmlSerializer only
        /// consults it to decide whether ProcessorType is written.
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


        /// <summary>
        /// On read, XmlSerializer raises LaborTypeSpecified whenever a LaborType element is
        /// present, even an empty one, which yields an empty string with the flag true.
        /// </summary>
        public string LaborType
        {
            get
            {
                return this.laborTypeField;
            }
            set
            {
                this.laborTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LaborTypeSpecified
        {
            get
            {
                return this.laborTypeFieldSpecified;
            }
            set
            {
                this.laborTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Worked case: VolumeMachineQuantity = 12.5m with the flag left false produces no element.
        /// Setting the flag true writes 12.5 with invariant formatting, so the separator is a point
        /// whatever the culture.
        /// </summary>
        public decimal VolumeMachineQuantity {
            get {
                return this.volumeMachineQuantityField;
            }
            set {
                this.volumeMachineQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VolumeMachineQuantitySpecified {
            get {
                return this.volumeMachineQuantityFieldSpecified;
            }
            set {
                this.volumeMachineQuantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// EfficiencyMachineValue carries no range check; values such as 150 or -3 are stored and
        /// written unchanged.
        /// </summary>
        public decimal EfficiencyMachineValue {
            get {
                return this.efficiencyMachineValueField;
            }
            set {
                this.efficiencyMachineValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EfficiencyMachineValueSpecified {
            get {
                return this.efficiencyMachineValueFieldSpecified;
            }
            set {
                this.efficiencyMachineValueFieldSpecified = value;
            }
        }
        
        public string OperatorMachineQuantity {
            get {
                return this.operatorMachineQuantityField;
            }
            set {
                this.operatorMachineQuantityField = value;
            }
        }
        
        public string SimultaneousActivityQuantity {
            get {
                return this.simultaneousActivityQuantityField;
            }
            set {
                this.simultaneousActivityQuantityField = value;
            }
        }
        
        /// <summary>
        /// For bools the pairing matters most: IsSetup = false with IsSetupSpecified true writes an
        /// explicit false, while a false flag omits the element. A reader then sees false either
        /// way unless it checks the flag.
        /// </summary>
        public bool IsSetup {
            get {
                return this.isSetupField;
            }
            set {
                this.isSetupField = value;
            }
        }
        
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
        
        /// <summary>
        /// IsControlPert and its flag are separate fields, so a setter on one never changes the
        /// other.
        /// </summary>
        public bool IsControlPert {
            get {
                return this.isControlPertField;
            }
            set {
                this.isControlPertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsControlPertSpecified {
            get {
                return this.isControlPertFieldSpecified;
            }
            set {
                this.isControlPertFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Copying IsReportEvent to another instance without also copying IsReportEventSpecified
        /// loses the value on that instance's next serialization.
        /// </summary>
        public bool IsReportEvent {
            get {
                return this.isReportEventField;
            }
            set {
                this.isReportEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsReportEventSpecified {
            get {
                return this.isReportEventFieldSpecified;
            }
            set {
                this.isReportEventFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsOverlapReport = true with IsOverlapReportSpecified false writes nothing, even though
        /// the property reads back true in memory.
        /// </summary>
        public bool IsOverlapReport {
            get {
                return this.isOverlapReportField;
            }
            set {
                this.isOverlapReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsOverlapReportSpecified {
            get {
                return this.isOverlapReportFieldSpecified;
            }
            set {
                this.isOverlapReportFieldSpecified = value;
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
        
        public string ProductionAreaCode {
            get {
                return this.productionAreaCodeField;
            }
            set {
                this.productionAreaCodeField = value;
            }
        }
        
        /// <summary>
        /// The DateTime Kind decides the written form. A Utc value gets a Z suffix, a Local value
        /// an offset and an Unspecified value neither, so one instant can serialize in different
        /// ways.
        /// </summary>
        public System.DateTime InitialValidateDate {
            get {
                return this.initialValidateDateField;
            }
            set {
                this.initialValidateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InitialValidateDateSpecified {
            get {
                return this.initialValidateDateFieldSpecified;
            }
            set {
                this.initialValidateDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing ties FinalValidateDate to InitialValidateDate; a final date earlier than the
        /// initial one is accepted and written unchanged.
        /// </summary>
        public System.DateTime FinalValidateDate {
            get {
                return this.finalValidateDateField;
            }
            set {
                this.finalValidateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinalValidateDateSpecified {
            get {
                return this.finalValidateDateFieldSpecified;
            }
            set {
                this.finalValidateDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TypeMachine follows the same rule as ProcessorType: it appears in the XML only while
        /// TypeMachineSpecified is true.
        /// </summary>
        public string TypeMachine {
            get {
                return this.typeMachineField;
            }
            set {
                this.typeMachineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeMachineSpecified {
            get {
                return this.typeMachineFieldSpecified;
            }
            set {
                this.typeMachineFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem the child, giving a ListOfResources element
        /// with one Resource element per item. A null array omits the wrapper, while a zero-length
        /// array writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfResources")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Resource", typeof(BusinessContentTypeResource))]
        public BusinessContentTypeResource[] ListOfResources {
            get {
                return this.listOfResourcesField;
            }
            set {
                this.listOfResourcesField = value;
            }
        }
        
        /// <summary>
        /// With two shifts in the array, the XML holds one ListOfProductionShifts element
        /// containing two ProductionShift children in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfProductionShifts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProductionShift", typeof(BusinessContentTypeProductionShift))]
        public BusinessContentTypeProductionShift[] ListOfProductionShifts {
            get {
                return this.listOfProductionShiftsField;
            }
            set {
                this.listOfProductionShiftsField = value;
            }
        }
        
        /// <summary>
        /// In JSON this array is written under the property name ListOfControlItems as a plain
        /// array, because Json.NET does not use the ControlItem item name from XmlArrayItem.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfControlItems")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ControlItem", typeof(BusinessContentTypeControlItem))]
        public BusinessContentTypeControlItem[] ListOfControlItems {
            get {
                return this.listOfControlItemsField;
            }
            set {
                this.listOfControlItemsField = value;
            }
        }
    }
}
