/*
 * Holds one payment-condition record as plain properties for XML and JSON serialization, with no
 * logic beyond storing what is set. Each optional numeric value is paired with a bool flag named
 * after it with a Specified suffix. XmlSerializer reads that flag to decide whether to write the
 * element, and sets it to true when it reads the element. The identifiers and description are
 * plain strings, and the instalment detail lives in a nested PlotsType object. Code that builds an
 * instance must set both a value and its flag for that optional value to appear in XML output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Elsalia;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// No property carries an element-name attribute, so XmlSerializer and Json.NET use each public
    /// property name as the element or key name. Renaming a property therefore changes the wire
    /// format. XML elements are written in declaration order.
    /// </summary>
    public class PaymentCondition_2_001 : BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string descriptionField;

        /// <summary>
        /// Each Nullable&lt;int&gt; field below is followed by its own Specified flag, and the two
        /// are independent. A non-null value whose flag is false is still left out of the XML.
        /// </summary>
        private System.Nullable<int> meanTimeField;

        private bool meanTimeFieldSpecified;

        private System.Nullable<int> daysFirstDueField;

        private bool daysFirstDueFieldSpecified;

        private System.Nullable<int> quantityPlotsField;

        private bool quantityPlotsFieldSpecified;

        private System.Nullable<int> rangePlotsField;

        private bool rangePlotsFieldSpecified;

        private System.Nullable<int> weekDayFixedField;

        private bool weekDayFixedFieldSpecified;

        private System.Nullable<int> dayMonthFixedField;

        private bool dayMonthFixedFieldSpecified;

        private System.Nullable<int> daysConditionField;

        private bool daysConditionFieldSpecified;

        private System.Nullable<int> financialDiscountDaysField;

        private bool financialDiscountDaysFieldSpecified;

        /// <summary>
        /// The two decimal fields cannot be null, so an unset one reads 0. Only its Specified flag
        /// tells an explicit 0 apart from no value when writing XML.
        /// </summary>
        private decimal percentageDiscountDaysField;

        private bool percentageDiscountDaysFieldSpecified;

        private decimal percentageIncreaseField;

        private bool percentageIncreaseFieldSpecified;

        /// <summary>
        /// Reference to the nested instalment structure. It has no Specified flag, so when it is
        /// null XmlSerializer omits the element rather than writing an empty one.
        /// </summary>
        private PlotsType plotsField;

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

        public System.Nullable<int> MeanTime {
            get {
                return this.meanTimeField;
            }
            set {
                this.meanTimeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag from being written as its own element, and JsonIgnore keeps it
        /// out of JSON. The flag only steers whether MeanTime is written, and it is filled in when
        /// MeanTime is read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool MeanTimeSpecified {
            get {
                return this.meanTimeFieldSpecified;
            }
            set {
                this.meanTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like MeanTime, reading a DaysFirstDue element from XML sets both this property and
        /// DaysFirstDueSpecified. Code consuming a deserialized object can check the flag to know
        /// whether the element was present.
        /// </summary>
        public System.Nullable<int> DaysFirstDue {
            get {
                return this.daysFirstDueField;
            }
            set {
                this.daysFirstDueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DaysFirstDueSpecified {
            get {
                return this.daysFirstDueFieldSpecified;
            }
            set {
                this.daysFirstDueFieldSpecified = value;
            }
        }

        public System.Nullable<int> QuantityPlots {
            get {
                return this.quantityPlotsField;
            }
            set {
                this.quantityPlotsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool QuantityPlotsSpecified {
            get {
                return this.quantityPlotsFieldSpecified;
            }
            set {
                this.quantityPlotsFieldSpecified = value;
            }
        }

        public System.Nullable<int> RangePlots {
            get {
                return this.rangePlotsField;
            }
            set {
                this.rangePlotsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool RangePlotsSpecified {
            get {
                return this.rangePlotsFieldSpecified;
            }
            set {
                this.rangePlotsFieldSpecified = value;
            }
        }

        public System.Nullable<int> WeekDayFixed {
            get {
                return this.weekDayFixedField;
            }
            set {
                this.weekDayFixedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool WeekDayFixedSpecified {
            get {
                return this.weekDayFixedFieldSpecified;
            }
            set {
                this.weekDayFixedFieldSpecified = value;
            }
        }

        public System.Nullable<int> DayMonthFixed {
            get {
                return this.dayMonthFixedField;
            }
            set {
                this.dayMonthFixedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DayMonthFixedSpecified {
            get {
                return this.dayMonthFixedFieldSpecified;
            }
            set {
                this.dayMonthFixedFieldSpecified = value;
            }
        }

        public System.Nullable<int> DaysCondition {
            get {
                return this.daysConditionField;
            }
            set {
                this.daysConditionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DaysConditionSpecified {
            get {
                return this.daysConditionFieldSpecified;
            }
            set {
                this.daysConditionFieldSpecified = value;
            }
        }

        public System.Nullable<int> FinancialDiscountDays {
            get {
                return this.financialDiscountDaysField;
            }
            set {
                this.financialDiscountDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool FinancialDiscountDaysSpecified {
            get {
                return this.financialDiscountDaysFieldSpecified;
            }
            set {
                this.financialDiscountDaysFieldSpecified = value;
            }
        }

        /// <summary>
        /// For example, setting PercentageDiscountDays to 2.5 without setting
        /// PercentageDiscountDaysSpecified to true leaves the element out of the XML. Setting only
        /// the flag to true writes 0.
        /// </summary>
        public decimal PercentageDiscountDays {
            get {
                return this.percentageDiscountDaysField;
            }
            set {
                this.percentageDiscountDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PercentageDiscountDaysSpecified {
            get {
                return this.percentageDiscountDaysFieldSpecified;
            }
            set {
                this.percentageDiscountDaysFieldSpecified = value;
            }
        }

        public decimal PercentageIncrease {
            get {
                return this.percentageIncreaseField;
            }
            set {
                this.percentageIncreaseField = value;
            }
        }

        /// <summary>
        /// The same value-and-flag rule applies here. After reading XML that has no
        /// PercentageIncrease element, the property stays 0 and this flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PercentageIncreaseSpecified {
            get {
                return this.percentageIncreaseFieldSpecified;
            }
            set {
                this.percentageIncreaseFieldSpecified = value;
            }
        }

        /// <summary>
        /// Replacing this object swaps the whole instalment block at once. The reference is stored
        /// as given, so later changes to the passed object show through this property.
        /// </summary>
        public PlotsType Plots {
            get {
                return this.plotsField;
            }
            set {
                this.plotsField = value;
            }
        }
    }
}
