/*
 * Holds one discipline record as read/write properties for XmlSerializer and Newtonsoft.Json, on
 * top of whatever BaseMessageContentClass adds. Each property stores directly into its backing
 * field with no checks. Five values, CompanyId, GradeType, LessonType, CourseLoad and
 * RangeCredits, have a hidden bool Specified companion. That flag decides whether XmlSerializer
 * writes the element, and XmlSerializer sets it on read. The remaining properties are strings,
 * written whenever they are non-null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class Discipline_1_000 : BaseMessageContentClass {
        private System.Nullable<int> companyIdField;
        private bool companyIdFieldSpecified;
        private string disciplineCodeField;
        private string internalIdField;
        private string descriptionField;
        private string shortNameField;
        private string levelEducationCodeField;
        private string levelEducationInternalIdField;
        private string levelEducationDescriptionField;
        private string gradeTypeField;
        private bool gradeTypeFieldSpecified;
        private string lessonTypeField;
        private bool lessonTypeFieldSpecified;
        /// <summary>
        /// decimal defaults to 0, so courseLoadFieldSpecified is what separates a zero load from a
        /// load that was never given; rangeCreditsField is handled the same way.
        /// </summary>
        private decimal courseLoadField;
        private bool courseLoadFieldSpecified;
        /// <summary>
        /// courseLoadHourField is a string with no flag and no link to courseLoadField, so it is
        /// written whenever it is non-null, whatever the decimal load holds.
        /// </summary>
        private string courseLoadHourField;
        private decimal rangeCreditsField;
        private bool rangeCreditsFieldSpecified;

        /// <summary>
        /// Setting CompanyId leaves CompanyIdSpecified as it was; both must be set for the id to
        /// appear in the XML.
        /// </summary>
        public System.Nullable<int> CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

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

        public string DisciplineCode {
            get {
                return this.disciplineCodeField;
            }
            set {
                this.disciplineCodeField = value;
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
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

        public string LevelEducationDescription {
            get {
                return this.levelEducationDescriptionField;
            }
            set {
                this.levelEducationDescriptionField = value;
            }
        }

        /// <summary>
        /// A string with a flag: a non-null GradeType is still omitted unless GradeTypeSpecified is
        /// true.
        /// </summary>
        public string GradeType {
            get {
                return this.gradeTypeField;
            }
            set {
                this.gradeTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool GradeTypeSpecified {
            get {
                return this.gradeTypeFieldSpecified;
            }
            set {
                this.gradeTypeFieldSpecified = value;
            }
        }

        public string LessonType {
            get {
                return this.lessonTypeField;
            }
            set {
                this.lessonTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool LessonTypeSpecified {
            get {
                return this.lessonTypeFieldSpecified;
            }
            set {
                this.lessonTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Returns 0 until assigned, so check CourseLoadSpecified before treating 0 as a real load.
        /// </summary>
        public decimal CourseLoad {
            get {
                return this.courseLoadField;
            }
            set {
                this.courseLoadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool CourseLoadSpecified {
            get {
                return this.courseLoadFieldSpecified;
            }
            set {
                this.courseLoadFieldSpecified = value;
            }
        }

        public string CourseLoadHour {
            get {
                return this.courseLoadHourField;
            }
            set {
                this.courseLoadHourField = value;
            }
        }

        public decimal RangeCredits {
            get {
                return this.rangeCreditsField;
            }
            set {
                this.rangeCreditsField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore keep this flag out of both outputs, while XmlSerializer pairs
        /// it with RangeCredits by its Specified name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool RangeCreditsSpecified {
            get {
                return this.rangeCreditsFieldSpecified;
            }
            set {
                this.rangeCreditsFieldSpecified = value;
            }
        }
    }
}
