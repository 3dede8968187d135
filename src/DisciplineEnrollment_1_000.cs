/*
 * Holds one discipline enrollment record as a plain property bag for XML and JSON serialization,
 * with no logic beyond storing values. Most optional values come as a pair: the value itself and a
 * matching boolean named with a "Specified" suffix. XmlSerializer reads that boolean to decide
 * whether the value is written, and sets it to true when the element is present on input. Setting
 * a value never sets its flag, so callers must set both for the value to be sent.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class DisciplineEnrollment_1_000 : BaseMessageContentClass {
        /// <summary>
        /// Backing fields are only touched through their properties. A value field and its
        /// Specified field are independent, so a value can exist while its flag is false.
        /// </summary>
        private string companyIdField;
        /// <summary>
        /// Pairs with the next field. The nullable value and its flag together give three states:
        /// omitted, present with a value, or flag true with no value.
        /// </summary>
        private System.Nullable<int> disciplineClassCodeField;
        private bool disciplineClassCodeFieldSpecified;
        private string disciplineClassInternalIdField;
        private string studentCodeField;
        private string studentInternalIdField;
        /// <summary>
        /// Values with no Specified partner (the company, student and record ids) are omitted by
        /// XmlSerializer only when they are null.
        /// </summary>
        private string internalIdField;
        private System.Nullable<int> statusCodeField;
        private bool statusCodeFieldSpecified;
        private string statusInternalIdField;
        private System.Nullable<int> statusResCodeField;
        private bool statusResCodeFieldSpecified;
        private string statusResInternalIdField;
        private System.Nullable<int> termCodeField;
        private bool termCodeFieldSpecified;
        private string termInternalIdField;
        private System.Nullable<int> specializationBranchCodeField;
        private bool specializationBranchCodeFieldSpecified;
        private string specializationBranchInternalIdField;
        private System.Nullable<int> diaryNumberField;
        private bool diaryNumberFieldSpecified;
        private System.Nullable<int> enrollmentTypeCodeField;
        private bool enrollmentTypeCodeFieldSpecified;
        private string enrollmentTypeInternalIdField;
        /// <summary>
        /// Unlike most codes here, this code is a string, yet it still carries a Specified flag, so
        /// a non-null value is dropped while the flag is false.
        /// </summary>
        private string disciplineTypeCodeField;
        private bool disciplineTypeCodeFieldSpecified;
        /// <summary>
        /// This charge value is kept as text, so no numeric parsing or rounding happens on this
        /// class.
        /// </summary>
        private string chargeValueAfterEnrollmentField;
        private bool chargeValueAfterEnrollmentFieldSpecified;
        private string behaviorEnrollmentField;
        private bool behaviorEnrollmentFieldSpecified;
        /// <summary>
        /// Unlike the other internal ids, this one is an int? with a Specified flag rather than a
        /// string.
        /// </summary>
        private System.Nullable<int> personInternalIdField;
        private bool personInternalIdFieldSpecified;

        /// <summary>
        /// Has no Specified partner, so a non-null value is always serialized.
        /// </summary>
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <summary>
        /// For example, DisciplineClassCode = 12 with DisciplineClassCodeSpecified still false
        /// produces no DisciplineClassCode element in the XML output.
        /// </summary>
        public System.Nullable<int> DisciplineClassCode {
            get {
                return this.disciplineClassCodeField;
            }
            set {
                this.disciplineClassCodeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML as an element of its own. JsonIgnore does the
        /// same for Newtonsoft JSON output. XmlSerializer still uses the flag by naming convention
        /// to include or omit DisciplineClassCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool DisciplineClassCodeSpecified {
            get {
                return this.disciplineClassCodeFieldSpecified;
            }
            set {
                this.disciplineClassCodeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Appears alongside DisciplineClassCode. The class does not require either one to be set,
        /// and it never checks that they agree.
        /// </summary>
        public string DisciplineClassInternalId {
            get {
                return this.disciplineClassInternalIdField;
            }
            set {
                this.disciplineClassInternalIdField = value;
            }
        }

        public string StudentCode {
            get {
                return this.studentCodeField;
            }
            set {
                this.studentCodeField = value;
            }
        }

        public string StudentInternalId {
            get {
                return this.studentInternalIdField;
            }
            set {
                this.studentInternalIdField = value;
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

        /// <summary>
        /// When deserializing, a StatusCode element present in the input sets this value and
        /// StatusCodeSpecified to true. If the element is missing, the value stays null and the
        /// flag stays false.
        /// </summary>
        public System.Nullable<int> StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }

        /// <summary>
        /// Must be set to true by any code that fills StatusCode, or the status is silently left
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool StatusCodeSpecified {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
                this.statusCodeFieldSpecified = value;
            }
        }

        public string StatusInternalId {
            get {
                return this.statusInternalIdField;
            }
            set {
                this.statusInternalIdField = value;
            }
        }

        /// <summary>
        /// Follows the same value-plus-flag rule as StatusCode. The two are separate, so setting
        /// one does not imply the other.
        /// </summary>
        public System.Nullable<int> StatusResCode {
            get {
                return this.statusResCodeField;
            }
            set {
                this.statusResCodeField = value;
            }
        }

        /// <summary>
        /// Controls serialization of StatusResCode only. StatusResInternalId below has no flag and
        /// depends on being non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool StatusResCodeSpecified {
            get {
                return this.statusResCodeFieldSpecified;
            }
            set {
                this.statusResCodeFieldSpecified = value;
            }
        }

        public string StatusResInternalId {
            get {
                return this.statusResInternalIdField;
            }
            set {
                this.statusResInternalIdField = value;
            }
        }

        /// <summary>
        /// For example, reading an element TermCode with text 3 leaves TermCode = 3 and
        /// TermCodeSpecified = true. Writing it back out then includes that element again.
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
        /// If this is cleared after reading, TermCode is dropped on the next write even though its
        /// value is kept in memory.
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

        public string TermInternalId {
            get {
                return this.termInternalIdField;
            }
            set {
                this.termInternalIdField = value;
            }
        }

        /// <summary>
        /// Same pattern as the other nullable codes. A caller that assigns this code must also set
        /// SpecializationBranchCodeSpecified.
        /// </summary>
        public System.Nullable<int> SpecializationBranchCode {
            get {
                return this.specializationBranchCodeField;
            }
            set {
                this.specializationBranchCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool SpecializationBranchCodeSpecified {
            get {
                return this.specializationBranchCodeFieldSpecified;
            }
            set {
                this.specializationBranchCodeFieldSpecified = value;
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

        /// <summary>
        /// A nullable number with its own flag, and no companion internal-id string.
        /// </summary>
        public System.Nullable<int> DiaryNumber {
            get {
                return this.diaryNumberField;
            }
            set {
                this.diaryNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool DiaryNumberSpecified {
            get {
                return this.diaryNumberFieldSpecified;
            }
            set {
                this.diaryNumberFieldSpecified = value;
            }
        }

        /// <summary>
        /// This code is only emitted while EnrollmentTypeCodeSpecified is true.
        /// EnrollmentTypeInternalId is emitted whenever it is non-null.
        /// </summary>
        public System.Nullable<int> EnrollmentTypeCode {
            get {
                return this.enrollmentTypeCodeField;
            }
            set {
                this.enrollmentTypeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool EnrollmentTypeCodeSpecified {
            get {
                return this.enrollmentTypeCodeFieldSpecified;
            }
            set {
                this.enrollmentTypeCodeFieldSpecified = value;
            }
        }

        public string EnrollmentTypeInternalId {
            get {
                return this.enrollmentTypeInternalIdField;
            }
            set {
                this.enrollmentTypeInternalIdField = value;
            }
        }

        /// <summary>
        /// Here the flag matters for a reference type. An empty string with the flag true is still
        /// written, while any value with the flag false is skipped.
        /// </summary>
        public string DisciplineTypeCode {
            get {
                return this.disciplineTypeCodeField;
            }
            set {
                this.disciplineTypeCodeField = value;
            }
        }

        /// <summary>
        /// Ignored as a member of its own in both XML and JSON output, and read by XmlSerializer
        /// only to gate DisciplineTypeCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool DisciplineTypeCodeSpecified {
            get {
                return this.disciplineTypeCodeFieldSpecified;
            }
            set {
                this.disciplineTypeCodeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored and returned exactly as given. Any format rules for the charge must be applied by
        /// the code that fills it.
        /// </summary>
        public string ChargeValueAfterEnrollment {
            get {
                return this.chargeValueAfterEnrollmentField;
            }
            set {
                this.chargeValueAfterEnrollmentField = value;
            }
        }

        /// <summary>
        /// When false, ChargeValueAfterEnrollment is not written to XML, whatever the string holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ChargeValueAfterEnrollmentSpecified {
            get {
                return this.chargeValueAfterEnrollmentFieldSpecified;
            }
            set {
                this.chargeValueAfterEnrollmentFieldSpecified = value;
            }
        }

        /// <summary>
        /// A free-text string gated by BehaviorEnrollmentSpecified, like the other flagged strings.
        /// </summary>
        public string BehaviorEnrollment {
            get {
                return this.behaviorEnrollmentField;
            }
            set {
                this.behaviorEnrollmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool BehaviorEnrollmentSpecified {
            get {
                return this.behaviorEnrollmentFieldSpecified;
            }
            set {
                this.behaviorEnrollmentFieldSpecified = value;
            }
        }

        /// <summary>
        /// A numeric id, so an input value that is not an integer fails deserialization instead of
        /// being kept as text.
        /// </summary>
        public System.Nullable<int> PersonInternalId {
            get {
                return this.personInternalIdField;
            }
            set {
                this.personInternalIdField = value;
            }
        }

        /// <summary>
        /// The final flag in the class. PersonInternalId is written only while this is true, so
        /// mapping code that sets the id must also set this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool PersonInternalIdSpecified {
            get {
                return this.personInternalIdFieldSpecified;
            }
            set {
                this.personInternalIdFieldSpecified = value;
            }
        }
    }
}
