/*
 * Holds one discipline class record as a flat set of read/write properties, shaped by its
 * attributes for XmlSerializer and Newtonsoft.Json, on top of whatever BaseMessageContentClass
 * adds. Every property reads and writes its own private backing field, with no validation or
 * conversion in between. Fifteen of the data properties have a companion bool property whose name
 * ends in Specified and which both serializers ignore as a member. When that flag is false,
 * XmlSerializer leaves the matching element out on write, and it sets the flag to true on read
 * when the element is present. Value and flag are separate fields and neither setter touches the
 * other, so code that builds an instance must set both.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class DisciplineClass_1_000 : BaseMessageContentClass {
        /// <summary>
        /// A nullable int with its own flag in companyIdFieldSpecified: a null value and an unset
        /// flag are independent states, so a CompanyId of 5 with the flag still false is left out
        /// of the serialized XML.
        /// </summary>
        private System.Nullable<int> companyIdField;
        private bool companyIdFieldSpecified;
        private System.Nullable<int> branchIdField;
        private bool branchIdFieldSpecified;
        /// <summary>
        /// Strings with no Specified partner are written when they are non-null and omitted when
        /// they are null, so assigning null is the only way to keep one out of the XML.
        /// </summary>
        private string branchDescriptionField;
        private string companyInternalIdField;
        private string disciplineClassIdField;
        private string internalIdField;
        private string classCodeField;
        private string classInternalIdField;
        private string degreeCodeField;
        private string degreeDescriptionField;
        private string majorCodeField;
        private string majorDescriptionField;
        private string gradeCodeField;
        private string gradeDescriptionField;
        /// <summary>
        /// termCodeField and the other nullable codes use the same value-plus-flag pairing as
        /// companyIdField, and neither field of a pair changes the other.
        /// </summary>
        private System.Nullable<int> termCodeField;
        private bool termCodeFieldSpecified;
        private string termDescriptionField;
        private string termInternalIdField;
        private string disciplineCodeField;
        private string disciplineInternalIdField;
        private System.Nullable<int> shiftCodeField;
        private bool shiftCodeFieldSpecified;
        private string shiftDescriptionField;
        private string shiftInternalIdField;
        private string specializationBranchCodeField;
        private string specializationBranchInternalIdField;
        private string levelEducationCodeField;
        private string levelEducationInternalIdField;
        private System.Nullable<int> shiftSpecializationBranchCodeField;
        private bool shiftSpecializationBranchCodeFieldSpecified;
        private string shiftSpecializationBranchInternalIdField;
        private string shiftSpecializationBranchDescriptionField;
        private string nameField;
        private string descriptionField;
        /// <summary>
        /// typeField is a string but still has a flag: with typeFieldSpecified false the element is
        /// omitted even when the string is non-null, so assigning Type on its own writes nothing.
        /// </summary>
        private string typeField;
        private bool typeFieldSpecified;
        private string allowRegistrationField;
        private bool allowRegistrationFieldSpecified;
        private System.Nullable<int> maximumClassSizeField;
        private bool maximumClassSizeFieldSpecified;
        /// <summary>
        /// DateTime defaults to DateTime.MinValue, which looks the same as a real date, so
        /// startDateFieldSpecified is the only record of whether a start date was supplied;
        /// endDateField works the same way.
        /// </summary>
        private System.DateTime startDateField;
        private bool startDateFieldSpecified;
        private System.DateTime endDateField;
        private bool endDateFieldSpecified;
        /// <summary>
        /// decimal defaults to 0, so without totalCreditsFieldSpecified a real zero credit total
        /// and a missing one look the same; valueCreditsField is handled the same way.
        /// </summary>
        private decimal totalCreditsField;
        private bool totalCreditsFieldSpecified;
        private decimal valueCreditsField;
        private bool valueCreditsFieldSpecified;
        private string activeField;
        private bool activeFieldSpecified;
        private System.Nullable<int> maximumStudentsOthersCourseField;
        private bool maximumStudentsOthersCourseFieldSpecified;
        private System.Nullable<int> maximumStudentsOthersSpecializationBranchField;
        private bool maximumStudentsOthersSpecializationBranchFieldSpecified;

        /// <summary>
        /// Stores the value only; CompanyIdSpecified must also be true for XmlSerializer to write
        /// it, and deserialization sets that flag when the element is present.
        /// </summary>
        public System.Nullable<int> CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <summary>
        /// XmlIgnore stops the flag from becoming an element of its own, while XmlSerializer still
        /// pairs it with CompanyId through the Specified suffix; JsonIgnore keeps it out of JSON as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool CompanyIdSpecified {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
                this.companyIdFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same rule as CompanyId: set BranchIdSpecified too, or a branch id that has
        /// been assigned is dropped from the XML.
        /// </summary>
        public System.Nullable<int> BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool BranchIdSpecified {
            get {
                return this.branchIdFieldSpecified;
            }
            set {
                this.branchIdFieldSpecified = value;
            }
        }

        /// <summary>
        /// The string properties are plain pass-throughs with no checks, so empty strings,
        /// whitespace and long values are stored and written exactly as given.
        /// </summary>
        public string BranchDescription {
            get {
                return this.branchDescriptionField;
            }
            set {
                this.branchDescriptionField = value;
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

        public string DisciplineClassId {
            get {
                return this.disciplineClassIdField;
            }
            set {
                this.disciplineClassIdField = value;
            }
        }

        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }

        public string ClassCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }

        public string ClassInternalId {
            get {
                return this.classInternalIdField;
            }
            set {
                this.classInternalIdField = value;
            }
        }

        public string DegreeCode {
            get {
                return this.degreeCodeField;
            }
            set {
                this.degreeCodeField = value;
            }
        }

        public string DegreeDescription {
            get {
                return this.degreeDescriptionField;
            }
            set {
                this.degreeDescriptionField = value;
            }
        }

        public string MajorCode {
            get {
                return this.majorCodeField;
            }
            set {
                this.majorCodeField = value;
            }
        }

        public string MajorDescription {
            get {
                return this.majorDescriptionField;
            }
            set {
                this.majorDescriptionField = value;
            }
        }

        public string GradeCode {
            get {
                return this.gradeCodeField;
            }
            set {
                this.gradeCodeField = value;
            }
        }

        public string GradeDescription {
            get {
                return this.gradeDescriptionField;
            }
            set {
                this.gradeDescriptionField = value;
            }
        }

        /// <summary>
        /// TermCode is an int? while TermInternalId is a string; the two are stored separately and
        /// nothing here keeps them consistent.
        /// </summary>
        public System.Nullable<int> TermCode {
            get {
                return this.termCodeField;
            }
            set {
                this.termCodeField = value;
            }
        }

        /// <summary>
        /// This is the flag for TermCode: when it is false, TermCode is skipped on write even if it
        /// holds a value such as 3.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool TermCodeSpecified {
            get {
                return this.termCodeFieldSpecified;
            }
            set {
                this.termCodeFieldSpecified = value;
            }
        }

        public string TermDescription {
            get {
                return this.termDescriptionField;
            }
            set {
                this.termDescriptionField = value;
            }
        }

        public string TermInternalId {
            get {
                return this.termInternalIdField;
            }
            set {
                this.termInternalIdField = value;
            }
        }

        public string DisciplineCode {
            get {
                return this.disciplineCodeField;
            }
            set {
                this.disciplineCodeField = value;
            }
        }

        public string DisciplineInternalId {
            get {
                return this.disciplineInternalIdField;
            }
            set {
                this.disciplineInternalIdField = value;
            }
        }

        /// <summary>
        /// Assigning ShiftCode leaves ShiftCodeSpecified unchanged, so set both when building a
        /// message.
        /// </summary>
        public System.Nullable<int> ShiftCode {
            get {
                return this.shiftCodeField;
            }
            set {
                this.shiftCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ShiftCodeSpecified {
            get {
                return this.shiftCodeFieldSpecified;
            }
            set {
                this.shiftCodeFieldSpecified = value;
            }
        }

        public string ShiftDescription {
            get {
                return this.shiftDescriptionField;
            }
            set {
                this.shiftDescriptionField = value;
            }
        }

        public string ShiftInternalId {
            get {
                return this.shiftInternalIdField;
            }
            set {
                this.shiftInternalIdField = value;
            }
        }

        public string SpecializationBranchCode {
            get {
                return this.specializationBranchCodeField;
            }
            set {
                this.specializationBranchCodeField = value;
            }
        }

        public string SpecializationBranchInternalId {
            get {
                return this.specializationBranchInternalIdField;
            }
            set {
                this.specializationBranchInternalIdField = value;
            }
        }

        public string LevelEducationCode {
            get {
                return this.levelEducationCodeField;
            }
            set {
                this.levelEducationCodeField = value;
            }
        }

        public string LevelEducationInternalId {
            get {
                return this.levelEducationInternalIdField;
            }
            set {
                this.levelEducationInternalIdField = value;
            }
        }

        /// <summary>
        /// A nullable code paired with ShiftSpecializationBranchCodeSpecified; the internal id and
        /// description strings that follow are written on their own, whatever this flag says.
        /// </summary>
        public System.Nullable<int> ShiftSpecializationBranchCode {
            get {
                return this.shiftSpecializationBranchCodeField;
            }
            set {
                this.shiftSpecializationBranchCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ShiftSpecializationBranchCodeSpecified {
            get {
                return this.shiftSpecializationBranchCodeFieldSpecified;
            }
            set {
                this.shiftSpecializationBranchCodeFieldSpecified = value;
            }
        }

        public string ShiftSpecializationBranchInternalId {
            get {
                return this.shiftSpecializationBranchInternalIdField;
            }
            set {
                this.shiftSpecializationBranchInternalIdField = value;
            }
        }

        public string ShiftSpecializationBranchDescription {
            get {
                return this.shiftSpecializationBranchDescriptionField;
            }
            set {
                this.shiftSpecializationBranchDescriptionField = value;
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
        /// Type is free text with no check against allowed values, and it reaches the XML only when
        /// TypeSpecified is true.
        /// </summary>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Kept as raw text, not a bool, with no parsing or normalising here; it is written only
        /// when AllowRegistrationSpecified is true.
        /// </summary>
        public string AllowRegistration {
            get {
                return this.allowRegistrationField;
            }
            set {
                this.allowRegistrationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool AllowRegistrationSpecified {
            get {
                return this.allowRegistrationFieldSpecified;
            }
            set {
                this.allowRegistrationFieldSpecified = value;
            }
        }

        /// <summary>
        /// There is no range check, so zero or negative sizes are stored and serialized as given,
        /// provided MaximumClassSizeSpecified is true.
        /// </summary>
        public System.Nullable<int> MaximumClassSize {
            get {
                return this.maximumClassSizeField;
            }
            set {
                this.maximumClassSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool MaximumClassSizeSpecified {
            get {
                return this.maximumClassSizeFieldSpecified;
            }
            set {
                this.maximumClassSizeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Returns DateTime.MinValue until assigned, so check StartDateSpecified before treating
        /// this as a real date.
        /// </summary>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nothing here checks that EndDate falls on or after StartDate; the two dates and their
        /// flags are independent.
        /// </summary>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Returns 0 until assigned; TotalCreditsSpecified is what tells a real zero apart from an
        /// absent total.
        /// </summary>
        public decimal TotalCredits {
            get {
                return this.totalCreditsField;
            }
            set {
                this.totalCreditsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool TotalCreditsSpecified {
            get {
                return this.totalCreditsFieldSpecified;
            }
            set {
                this.totalCreditsFieldSpecified = value;
            }
        }

        /// <summary>
        /// No relation to TotalCredits is enforced, and each credit value has its own flag.
        /// </summary>
        public decimal ValueCredits {
            get {
                return this.valueCreditsField;
            }
            set {
                this.valueCreditsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ValueCreditsSpecified {
            get {
                return this.valueCreditsFieldSpecified;
            }
            set {
                this.valueCreditsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Raw text like AllowRegistration, written only when ActiveSpecified is true.
        /// </summary>
        public string Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }

        /// <summary>
        /// As with MaximumClassSize, any int is accepted, negatives included, and
        /// MaximumStudentsOthersCourseSpecified decides whether it is written.
        /// </summary>
        public System.Nullable<int> MaximumStudentsOthersCourse {
            get {
                return this.maximumStudentsOthersCourseField;
            }
            set {
                this.maximumStudentsOthersCourseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool MaximumStudentsOthersCourseSpecified {
            get {
                return this.maximumStudentsOthersCourseFieldSpecified;
            }
            set {
                this.maximumStudentsOthersCourseFieldSpecified = value;
            }
        }

        public System.Nullable<int> MaximumStudentsOthersSpecializationBranch {
            get {
                return this.maximumStudentsOthersSpecializationBranchField;
            }
            set {
                this.maximumStudentsOthersSpecializationBranchField = value;
            }
        }

        /// <summary>
        /// This flag follows the same write and read rules as every other Specified property in the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool MaximumStudentsOthersSpecializationBranchSpecified {
            get {
                return this.maximumStudentsOthersSpecializationBranchFieldSpecified;
            }
            set {
                this.maximumStudentsOthersSpecializationBranchFieldSpecified = value;
            }
        }
    }
}
