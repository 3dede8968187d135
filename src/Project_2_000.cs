/*
 * Holds an extended project record for XML and JSON serialization: the five values of
 * Project_1_000 plus ids, cost centre and three dates. ShortCode, the three dates and
 * StatusProject each pair with a ...Specified flag that XmlSerializer reads before writing the
 * element and sets to true on reading it. The flags are hidden from both serializers, and no
 * member computes, validates or relates one value to another.
 */
namespace Elsalia.Xml.Converter
{

    public class Project_2_000 : Elsalia.Xml.Converter.BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// Unlike ShortCode in Project_1_000, this nullable value also has shortCodeFieldSpecified.
        /// Output depends on the flag: a null value with the flag true and a set value with the
        /// flag false follow different paths than a null check alone would suggest.
        /// </summary>
        private System.Nullable<int> shortCodeField;

        private bool shortCodeFieldSpecified;

        private string codeField;

        private string InternalIdField;

        private string descriptionField;

        private string costCenterCodeField;

        private string costCenterInternalIdField;

        /// <summary>
        /// Each of the three dates defaults to DateTime.MinValue, and each has its own flag.
        /// Supplying BeginDate says nothing about RegisterDate or FinalDate.
        /// </summary>
        private System.DateTime registerDateField;

        private bool registerDateFieldSpecified;

        private System.DateTime beginDateField;

        private bool beginDateFieldSpecified;

        private System.DateTime finalDateField;

        private bool finalDateFieldSpecified;

        /// <summary>
        /// Held as a nullable int with no mapping to named states. Any integer value, including a
        /// negative one, is stored and written as it is.
        /// </summary>
        private System.Nullable<int> statusProjectField;

        private bool statusProjectFieldSpecified;

        public string CompanyId
        {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }

        public System.Nullable<int> ShortCode
        {
            get {
                return this.shortCodeField;
            }
            // The setter does not set ShortCodeSpecified; a caller building a message must raise
            // that flag as well.
            set {
                this.shortCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ShortCodeSpecified
        {
            get {
                return this.shortCodeFieldSpecified;
            }
            set {
                this.shortCodeFieldSpecified = value;
            }
        }

        public string Code
        {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string InternalId
        {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        public string Description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string CostCenterCode
        {
            get {
                return this.costCenterCodeField;
            }
            set {
                this.costCenterCodeField = value;
            }
        }

        public string CostCenterInternalId
        {
            get {
                return this.costCenterInternalIdField;
            }
            set {
                this.costCenterInternalIdField = value;
            }
        }

        public System.DateTime RegisterDate
        {
            get {
                return this.registerDateField;
            }
            set {
                this.registerDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RegisterDateSpecified
        {
            get {
                return this.registerDateFieldSpecified;
            }
            set {
                this.registerDateFieldSpecified = value;
            }
        }

        public System.DateTime BeginDate
        {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BeginDateSpecified
        {
            get {
                return this.beginDateFieldSpecified;
            }
            set {
                this.beginDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nothing checks that FinalDate falls on or after BeginDate. For example, BeginDate 10
        /// March with FinalDate 1 March is stored and serialized unchanged.
        /// </summary>
        public System.DateTime FinalDate
        {
            get {
                return this.finalDateField;
            }
            set {
                this.finalDateField = value;
            }
        }

        /// <summary>
        /// False keeps FinalDate out of the XML, and true writes it even if it still holds the
        /// DateTime.MinValue default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinalDateSpecified
        {
            get {
                return this.finalDateFieldSpecified;
            }
            set {
                this.finalDateFieldSpecified = value;
            }
        }

        public System.Nullable<int> StatusProject
        {
            get {
                return this.statusProjectField;
            }
            set {
                this.statusProjectField = value;
            }
        }

        /// <summary>
        /// Reading a StatusProject element sets this to true; when a message omits the element, the
        /// flag stays false and StatusProject keeps its previous value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StatusProjectSpecified
        {
            get {
                return this.statusProjectFieldSpecified;
            }
            set {
                this.statusProjectFieldSpecified = value;
            }
        }
    }
}
