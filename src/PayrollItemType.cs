/*
 * Holds one payroll entry: fund code and fund internal id, information type, hours posted, entry
 * value, payment and reference dates, competence month and year, fund origin, cost center and its
 * internal id, and a week number. Hours and value are decimals and the two dates are DateTime;
 * these value types default to 0 and DateTime.MinValue, so each has a Specified flag.
 * InformationType and FundOrigin also have one, even though they are strings. Under
 * XmlSerializer's XxxSpecified convention, a false flag keeps the value out of the XML, and all
 * six flags start false.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class PayrollItemType : BaseMessageContentClass {
        
        private string fundCodeField;
        
        private string fundCodeInternalIdField;
        
        private string informationTypeField;

        private bool informationTypeFieldSpecified;
        
        /// <summary>
        /// A decimal keeps base-10 fractions exactly, so 7.5 hours or 1234.56 stays as written,
        /// unlike the double amounts in OtherValuesType.
        /// </summary>
        private decimal numberOfHoursPostedField;

        private bool numberOfHoursPostedFieldSpecified;
        
        private decimal entryValueField;

        private bool entryValueFieldSpecified;
        
        /// <summary>
        /// Defaults to DateTime.MinValue. PaymentDateSpecified, not this value, tells an unset date
        /// apart from a real one.
        /// </summary>
        private System.DateTime paymentDateField;

        private bool paymentDateFieldSpecified;
        
        /// <summary>
        /// Follows the same rule as paymentDateField. The two dates are independent, and no
        /// ordering between them is checked.
        /// </summary>
        private System.DateTime referenceDateField;

        private bool referenceDateFieldSpecified;
        
        /// <summary>
        /// Competence month and year are separate strings, not a date. A month of 00 or 13 is
        /// stored as given, and nothing combines them with referenceDateField.
        /// </summary>
        private string monthCompetenceField;
        
        private string yearCompetenceField;
        
        private string fundOriginField;

        private bool fundOriginFieldSpecified;
        
        /// <summary>
        /// Cost center, like the fund, is referenced by both a code and an internal id. They are
        /// stored separately, and nothing keeps them in step.
        /// </summary>
        private string costCenterField;
        
        private string costCenterInternalIdField;
        
        /// <summary>
        /// A string, so no numeric range is enforced and leading zeros are kept.
        /// </summary>
        private string weekNumberField;
        
        public string FundCode {
            get {
                return this.fundCodeField;
            }
            set {
                this.fundCodeField = value;
            }
        }
        
        public string FundCodeInternalId {
            get {
                return this.fundCodeInternalIdField;
            }
            set {
                this.fundCodeInternalIdField = value;
            }
        }
        
        public string InformationType {
            get {
                return this.informationTypeField;
            }
            set {
                this.informationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool InformationTypeSpecified {
            get {
                return this.informationTypeFieldSpecified;
            }
            set {
                this.informationTypeFieldSpecified = value;
            }
        }
        
        public decimal NumberOfHoursPosted {
            get {
                return this.numberOfHoursPostedField;
            }
            set {
                this.numberOfHoursPostedField = value;
            }
        }
        
        /// <summary>
        /// Example: with NumberOfHoursPosted = 8 and this flag false, no element is written.
        /// Setting the flag true writes 8, and a true flag with the default value writes 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool NumberOfHoursPostedSpecified {
            get {
                return this.numberOfHoursPostedFieldSpecified;
            }
            set {
                this.numberOfHoursPostedFieldSpecified = value;
            }
        }
        
        public decimal EntryValue {
            get {
                return this.entryValueField;
            }
            set {
                this.entryValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool EntryValueSpecified {
            get {
                return this.entryValueFieldSpecified;
            }
            set {
                this.entryValueFieldSpecified = value;
            }
        }
        
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a DateTime as xs:dateTime text. While this flag is false, the
        /// MinValue default is never written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool PaymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
            }
        }
        
        public System.DateTime ReferenceDate {
            get {
                return this.referenceDateField;
            }
            set {
                this.referenceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ReferenceDateSpecified {
            get {
                return this.referenceDateFieldSpecified;
            }
            set {
                this.referenceDateFieldSpecified = value;
            }
        }
        
        public string MonthCompetence {
            get {
                return this.monthCompetenceField;
            }
            set {
                this.monthCompetenceField = value;
            }
        }
        
        public string YearCompetence {
            get {
                return this.yearCompetenceField;
            }
            set {
                this.yearCompetenceField = value;
            }
        }
        
        public string FundOrigin {
            get {
                return this.fundOriginField;
            }
            set {
                this.fundOriginField = value;
            }
        }

        /// <summary>
        /// Pairs with a string, so the FundOrigin element is skipped while this flag is false, even
        /// if FundOrigin holds text. When XML containing FundOrigin is read, the flag is set true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool FundOriginSpecified {
            get {
                return this.fundOriginFieldSpecified;
            }
            set {
                this.fundOriginFieldSpecified = value;
            }
        }

        public string CostCenter {
            get {
                return this.costCenterField;
            }
            set {
                this.costCenterField = value;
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
        
        public string WeekNumber {
            get {
                return this.weekNumberField;
            }
            set {
                this.weekNumberField = value;
            }
        }
    }
}
