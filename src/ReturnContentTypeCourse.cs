/*
 * Describes a training course returned in a message: a numeric code, acronym, title, status and
 * permission codes, descriptive texts, display and approval settings, duration figures, author
 * details and a list of units. Integer members have no Specified flag, so each is written on every
 * serialization and reads as 0 when its element is missing, while string members are omitted when
 * null. Many settings held as strings pass through as text with no validation or conversion in
 * this class.
 */
namespace Elsalia.Xml.Converter
{
    public class ReturnContentTypeCourse : BaseMessageContentClass
    {
        /// <summary>
        /// Integer course code, while ReturnContentTypeCourseUnit keeps its Code as a string;
        /// comparing the two needs a conversion on one side.
        /// </summary>
        private int codeField;
        private string acronymField;
        private string titleField;
        /// <summary>
        /// Stored as a bare int with no mapping here, so its values are whatever the sender uses;
        /// an absent element yields 0.
        /// </summary>
        private int situationField;
        private int permissionField;
        private string courseTypeField;
        private string objectiveField;
        private string targetField;
        private string syllabusField;
        /// <summary>
        /// Text rather than bool, so whatever value arrives is kept exactly as received; the same
        /// holds for the other display and approval settings held as strings.
        /// </summary>
        private string showScormNavField;
        private string allowLessonStatusChangeField;
        private string showTotalTimeField;
        private string lessonStatusField;
        private string showScoreRawField;
        private string postTestApprovalRequirementField;
        /// <summary>
        /// Plain int with no bounds enforced, so negative or very large values round-trip
        /// unchanged.
        /// </summary>
        private int rangeField;
        private int scormApprovalTypeField;
        /// <summary>
        /// Course length is held in two separate ints, CourseHours and TrainingMinutes; nothing
        /// here combines them, so 2 and 30 stay two values rather than becoming 150 minutes.
        /// </summary>
        private int courseHoursField;
        private int trainingMinutesField;
        private string authorField;
        /// <summary>
        /// A string code, so leading zeros or non-numeric codes survive a round trip.
        /// </summary>
        private string userCreationCodeField;
        private string preTestFailureCancelRegistrationField;
        /// <summary>
        /// A score kept as a string, so numeric comparisons need the caller to parse it first.
        /// </summary>
        private string preTestFailureScoreField;
        private string preTestApprovalRequirementField;
        private string endEnableField;
        private string scoreApprovalField;
        private ReturnContentTypeCourseUnit[] listOfUnitField;


        public int Code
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


        public string Acronym
        {
            get
            {
                return this.acronymField;
            }
            set
            {
                this.acronymField = value;
            }
        }


        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }


        public int Situation
        {
            get
            {
                return this.situationField;
            }
            set
            {
                this.situationField = value;
            }
        }


        public int Permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
            }
        }


        public string CourseType
        {
            get
            {
                return this.courseTypeField;
            }
            set
            {
                this.courseTypeField = value;
            }
        }


        public string Objective
        {
            get
            {
                return this.objectiveField;
            }
            set
            {
                this.objectiveField = value;
            }
        }


        public string Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }


        public string Syllabus
        {
            get
            {
                return this.syllabusField;
            }
            set
            {
                this.syllabusField = value;
            }
        }


        public string ShowScormNav
        {
            get
            {
                return this.showScormNavField;
            }
            set
            {
                this.showScormNavField = value;
            }
        }


        public string AllowLessonStatusChange
        {
            get
            {
                return this.allowLessonStatusChangeField;
            }
            set
            {
                this.allowLessonStatusChangeField = value;
            }
        }


        public string ShowTotalTime
        {
            get
            {
                return this.showTotalTimeField;
            }
            set
            {
                this.showTotalTimeField = value;
            }
        }


        public string LessonStatus
        {
            get
            {
                return this.lessonStatusField;
            }
            set
            {
                this.lessonStatusField = value;
            }
        }


        public string ShowScoreRaw
        {
            get
            {
                return this.showScoreRawField;
            }
            set
            {
                this.showScoreRawField = value;
            }
        }


        public string PostTestApprovalRequirement
        {
            get
            {
                return this.postTestApprovalRequirementField;
            }
            set
            {
                this.postTestApprovalRequirementField = value;
            }
        }


        public int Range
        {
            get
            {
                return this.rangeField;
            }
            set
            {
                this.rangeField = value;
            }
        }


        public int ScormApprovalType
        {
            get
            {
                return this.scormApprovalTypeField;
            }
            set
            {
                this.scormApprovalTypeField = value;
            }
        }


        public int CourseHours
        {
            get
            {
                return this.courseHoursField;
            }
            set
            {
                this.courseHoursField = value;
            }
        }


        public int TrainingMinutes
        {
            get
            {
                return this.trainingMinutesField;
            }
            set
            {
                this.trainingMinutesField = value;
            }
        }


        public string Author
        {
            get
            {
                return this.authorField;
            }
            set
            {
                this.authorField = value;
            }
        }


        public string UserCreationCode
        {
            get
            {
                return this.userCreationCodeField;
            }
            set
            {
                this.userCreationCodeField = value;
            }
        }


        public string PreTestFailureCancelRegistration
        {
            get
            {
                return this.preTestFailureCancelRegistrationField;
            }
            set
            {
                this.preTestFailureCancelRegistrationField = value;
            }
        }


        public string PreTestFailureScore
        {
            get
            {
                return this.preTestFailureScoreField;
            }
            set
            {
                this.preTestFailureScoreField = value;
            }
        }


        public string PreTestApprovalRequirement
        {
            get
            {
                return this.preTestApprovalRequirementField;
            }
            set
            {
                this.preTestApprovalRequirementField = value;
            }
        }


        public string EndEnable
        {
            get
            {
                return this.endEnableField;
            }
            set
            {
                this.endEnableField = value;
            }
        }


        public string ScoreApproval
        {
            get
            {
                return this.scoreApprovalField;
            }
            set
            {
                this.scoreApprovalField = value;
            }
        }


        /// <summary>
        /// Written as a ListOfUnit wrapper with one Unit element per entry; a null array omits the
        /// wrapper, and units relate to each other only through their Code and ParentCode strings.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfUnit")]
        [System.Xml.Serialization.XmlArrayItem("Unit", typeof(ReturnContentTypeCourseUnit))]
        public ReturnContentTypeCourseUnit[] ListOfUnit
        {
            get
            {
                return this.listOfUnitField;
            }
            set
            {
                this.listOfUnitField = value;
            }
        }
    }
}
