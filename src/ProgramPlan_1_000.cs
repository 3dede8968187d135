/*
 * Holds one program plan record as plain properties for XML and JSON serialization, with no logic
 * beyond storing each value. ProgramPlanCode, Date and AllowStudent each carry a ...Specified flag
 * that decides on output whether the element is written, and that XmlSerializer sets to true when
 * it reads the element. Every other member is a string whose absence is shown only by null. The
 * type code appears twice, as an Original pair and a current pair, and the class does not link or
 * compare the two.
 */
namespace Elsalia.Xml.Converter
{

    public class ProgramPlan_1_000 : Elsalia.Xml.Converter.BaseMessageContentClass {

        /// <summary>
        /// Held as a string here, while Professor_1_000 holds CompanyId as a nullable int, so
        /// moving the value between the two types needs an explicit conversion.
        /// </summary>
        private string companyIdField;

        private string disciplineCodeField;

        private string disciplineInternalIdField;

        /// <summary>
        /// A nullable int that also has programPlanCodeFieldSpecified. With the flag false, the
        /// element is left out even when the value is non-null.
        /// </summary>
        private System.Nullable<int> programPlanCodeField;

        private bool programPlanCodeFieldSpecified;

        private string InternalIdField;

        /// <summary>
        /// Defaults to DateTime.MinValue. Only dateFieldSpecified shows whether a real date was
        /// supplied.
        /// </summary>
        private System.DateTime dateField;

        private bool dateFieldSpecified;

        /// <summary>
        /// The Original code and id are stored independently of ProgramPlanTypeCode and
        /// ProgramPlanTypeInternalId. Setting one pair never updates or checks the other.
        /// </summary>
        private string programPlanTypeCodeOriginalField;

        private string programPlanTypeInternalIdOriginalField;

        private string programPlanTypeCodeField;

        private string programPlanTypeInternalIdField;

        private string descriptionField;

        private string termCodeField;

        private string termInternalIdField;

        /// <summary>
        /// A string with its own Specified flag. XmlSerializer writes AllowStudent only while the
        /// flag is true, so even a non-null text is dropped when the flag is false.
        /// </summary>
        private string allowStudentField;

        private bool allowStudentFieldSpecified;

        public string CompanyId
        {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string DisciplineCode
        {
            get {
                return this.disciplineCodeField;
            }
            set {
                this.disciplineCodeField = value;
            }
        }

        public string DisciplineInternalId
        {
            get {
                return this.disciplineInternalIdField;
            }
            set {
                this.disciplineInternalIdField = value;
            }
        }

        public System.Nullable<int> ProgramPlanCode
        {
            get {
                return this.programPlanCodeField;
            }
            // Assigning a value here does not raise ProgramPlanCodeSpecified; set both when the
            // code must reach the output.
            set {
                this.programPlanCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ProgramPlanCodeSpecified
        {
            get {
                return this.programPlanCodeFieldSpecified;
            }
            set {
                this.programPlanCodeFieldSpecified = value;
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

        public System.DateTime Date
        {
            get {
                return this.dateField;
            }
            // Like every setter in this class, it stores the value as given. No range or
            // consistency check applies, including against TermCode.
            set {
                this.dateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DateSpecified
        {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }

        public string ProgramPlanTypeCodeOriginal
        {
            get {
                return this.programPlanTypeCodeOriginalField;
            }
            set {
                this.programPlanTypeCodeOriginalField = value;
            }
        }

        public string ProgramPlanTypeInternalIdOriginal
        {
            get {
                return this.programPlanTypeInternalIdOriginalField;
            }
            set {
                this.programPlanTypeInternalIdOriginalField = value;
            }
        }

        public string ProgramPlanTypeCode
        {
            get {
                return this.programPlanTypeCodeField;
            }
            set {
                this.programPlanTypeCodeField = value;
            }
        }

        public string ProgramPlanTypeInternalId
        {
            get {
                return this.programPlanTypeInternalIdField;
            }
            set {
                this.programPlanTypeInternalIdField = value;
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

        public string TermCode
        {
            get {
                return this.termCodeField;
            }
            set {
                this.termCodeField = value;
            }
        }

        public string TermInternalId
        {
            get {
                return this.termInternalIdField;
            }
            set {
                this.termInternalIdField = value;
            }
        }

        /// <summary>
        /// The value is free text; nothing restricts it to a boolean-like set of strings.
        /// </summary>
        public string AllowStudent
        {
            get {
                return this.allowStudentField;
            }
            set {
                this.allowStudentField = value;
            }
        }

        /// <summary>
        /// Reading an AllowStudent element sets this to true. Leave it false to keep AllowStudent
        /// out of the XML whatever the string holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AllowStudentSpecified
        {
            get {
                return this.allowStudentFieldSpecified;
            }
            set {
                this.allowStudentFieldSpecified = value;
            }
        }
    }
}
