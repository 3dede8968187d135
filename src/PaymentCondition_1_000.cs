/*
 * Describes one payment condition: code and description, a set of integer day and count settings,
 * two decimal percentages, and a Plots value of type PlotsType. Each int? and decimal member has a
 * Specified flag that XmlSerializer checks before writing the member and sets when reading it, and
 * the flags are kept out of XML and JSON themselves. The class only stores these values. It does
 * not compute due dates, instalments or discounts from them, so nothing here enforces how the
 * settings relate.
 */
namespace Elsalia.Xml.Converter
{
    public class PaymentCondition_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string codeField;

        private string descriptionField;

        /// <summary>
        /// Nullable ints: null and unflagged are distinct states, and only the Specified flag
        /// decides whether the element is written.
        /// </summary>
        private int? daysFirstDueField;

        private bool daysFirstDueFieldSpecified;

        /// <summary>
        /// QuantityPlots is not compared with Plots; a count of 3 is stored as given, whatever
        /// Plots holds.
        /// </summary>
        private int? quantityPlotsField;

        private bool quantityPlotsFieldSpecified;

        private int? rangePlotsField;

        private bool rangePlotsFieldSpecified;

        /// <summary>
        /// WeekDayFixed and DayMonthFixed take any int. No check limits them to a week-day or
        /// day-of-month range, so 0, 40 or -1 are all stored.
        /// </summary>
        private int? weekDayFixedField;

        private bool weekDayFixedFieldSpecified;

        private int? dayMonthFixedField;

        private bool dayMonthFixedFieldSpecified;

        /// <summary>
        /// DaysCondition is another free int with its own flag; it is not tied to DaysFirstDue or
        /// RangePlots.
        /// </summary>
        private int? daysConditionField;

        private bool daysConditionFieldSpecified;

        private int? financialDiscountDaysField;

        private bool financialDiscountDaysFieldSpecified;

        /// <summary>
        /// Stored as decimal, so a percentage such as 2.5 is kept exact; nothing here checks a 0 to
        /// 100 range.
        /// </summary>
        private decimal percentageDiscountDaysField;

        private bool percentageDiscountDaysFieldSpecified;

        private decimal percentageIncreaseField;

        private bool percentageIncreaseFieldSpecified;

        /// <summary>
        /// Has no companion Specified flag, unlike the numeric members.
        /// </summary>
        private PlotsType plotsField;

        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// DaysFirstDue is stored as given; it is not used to derive any date here.
        /// </summary>
        public int? DaysFirstDue
        {
            get
            {
                return this.daysFirstDueField;
            }
            set
            {
                this.daysFirstDueField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes DaysFirstDue only when this flag is true. If the flag is true while
        /// DaysFirstDue is null, the element goes out as nil, so keep the flag false for an absent
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DaysFirstDueSpecified
        {
            get
            {
                return this.daysFirstDueFieldSpecified;
            }
            set
            {
                this.daysFirstDueFieldSpecified = value;
            }
        }

        public int? QuantityPlots
        {
            get
            {
                return this.quantityPlotsField;
            }
            set
            {
                this.quantityPlotsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool QuantityPlotsSpecified
        {
            get
            {
                return this.quantityPlotsFieldSpecified;
            }
            set
            {
                this.quantityPlotsFieldSpecified = value;
            }
        }

        public int? RangePlots
        {
            get
            {
                return this.rangePlotsField;
            }
            set
            {
                this.rangePlotsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RangePlotsSpecified
        {
            get
            {
                return this.rangePlotsFieldSpecified;
            }
            set
            {
                this.rangePlotsFieldSpecified = value;
            }
        }

        public int? WeekDayFixed
        {
            get
            {
                return this.weekDayFixedField;
            }
            set
            {
                this.weekDayFixedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool WeekDayFixedSpecified
        {
            get
            {
                return this.weekDayFixedFieldSpecified;
            }
            set
            {
                this.weekDayFixedFieldSpecified = value;
            }
        }

        public int? DayMonthFixed
        {
            get
            {
                return this.dayMonthFixedField;
            }
            set
            {
                this.dayMonthFixedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DayMonthFixedSpecified
        {
            get
            {
                return this.dayMonthFixedFieldSpecified;
            }
            set
            {
                this.dayMonthFixedFieldSpecified = value;
            }
        }

        public int? DaysCondition
        {
            get
            {
                return this.daysConditionField;
            }
            set
            {
                this.daysConditionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DaysConditionSpecified
        {
            get
            {
                return this.daysConditionFieldSpecified;
            }
            set
            {
                this.daysConditionFieldSpecified = value;
            }
        }

        /// <summary>
        /// FinancialDiscountDays and PercentageDiscountDays are independent: a discount of 2
        /// percent with no days set is stored as is, and neither flag implies the other.
        /// </summary>
        public int? FinancialDiscountDays
        {
            get
            {
                return this.financialDiscountDaysField;
            }
            set
            {
                this.financialDiscountDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinancialDiscountDaysSpecified
        {
            get
            {
                return this.financialDiscountDaysFieldSpecified;
            }
            set
            {
                this.financialDiscountDaysFieldSpecified = value;
            }
        }

        /// <summary>
        /// Defaults to 0m; with PercentageDiscountDaysSpecified false that 0 is not written, and
        /// with the flag true an element holding 0 is.
        /// </summary>
        public decimal PercentageDiscountDays
        {
            get
            {
                return this.percentageDiscountDaysField;
            }
            set
            {
                this.percentageDiscountDaysField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PercentageDiscountDaysSpecified
        {
            get
            {
                return this.percentageDiscountDaysFieldSpecified;
            }
            set
            {
                this.percentageDiscountDaysFieldSpecified = value;
            }
        }

        /// <summary>
        /// PercentageIncrease is independent of the discount settings; both can be set at once, and
        /// nothing checks for a conflict.
        /// </summary>
        public decimal PercentageIncrease
        {
            get
            {
                return this.percentageIncreaseField;
            }
            set
            {
                this.percentageIncreaseField = value;
            }
        }

        /// <summary>
        /// Must be set to true along with PercentageIncrease for the value to appear in XML;
        /// JsonIgnore keeps the flag out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PercentageIncreaseSpecified
        {
            get
            {
                return this.percentageIncreaseFieldSpecified;
            }
            set
            {
                this.percentageIncreaseFieldSpecified = value;
            }
        }

        /// <summary>
        /// No initializer sets plotsField, so it keeps its type's default until assigned.
        /// </summary>
        public PlotsType Plots
        {
            get
            {
                return this.plotsField;
            }
            set
            {
                this.plotsField = value;
            }
        }
    }
}
