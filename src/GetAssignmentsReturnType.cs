/*
 * Describes one assignment record laid out for XmlSerializer and Json.NET. Codes and counts are
 * ints, Value is a decimal, and the two dates are DateTime. Each of these, along with the TypeStep
 * and AllowStudent strings, has a Specified flag that XmlSerializer checks before writing and sets
 * when it reads the element. CompanyId, the internal ids and Description have no flag and are
 * written whenever non-null. Every setter stores its argument unchanged.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class GetAssignmentsReturnType : BaseMessageContentClass
    {
        private string companyIdField;
        /// <summary>
        /// An int defaults to 0, so an unset DisciplineClassCode is distinguished from a real 0
        /// only by disciplineClassCodeFieldSpecified. StepCode and AssignmentCode work the same
        /// way.
        /// </summary>
        private int disciplineClassCodeField;
        private bool disciplineClassCodeFieldSpecified;
        /// <summary>
        /// The internal id is kept apart from the int code, and the class never derives one from
        /// the other.
        /// </summary>
        private string disciplineClassInternalIdField;
        private int stepCodeField;
        private bool stepCodeFieldSpecified;
        /// <summary>
        /// TypeStep is a string, yet it still has a flag: a non-null value is left out of XML while
        /// TypeStepSpecified is false.
        /// </summary>
        private string typeStepField;
        private bool typeStepFieldSpecified;
        private string stepInternalIdField;
        private int assignmentCodeField;
        private bool assignmentCodeFieldSpecified;
        private string internalIdField;
        private string descriptionField;
        private decimal valueField;
        private bool valueFieldSpecified;
        /// <summary>
        /// There is no range check, so a negative or zero AmountQuestion is stored and written as
        /// given once its flag is set.
        /// </summary>
        private int amountQuestionField;
        private bool amountQuestionFieldSpecified;
        /// <summary>
        /// Both dates default to DateTime.MinValue, and nothing checks that DateExpected falls
        /// after AssignmentDate.
        /// </summary>
        private System.DateTime assignmentDateField;
        private bool assignmentDateFieldSpecified;
        private System.DateTime dateExpectedField;
        private bool dateExpectedFieldSpecified;
        /// <summary>
        /// AllowStudent is text rather than bool, so the stored string is written as is, and only
        /// when AllowStudentSpecified is true.
        /// </summary>
        private string allowStudentField;
        private bool allowStudentFieldSpecified;

        public string CompanyId
        {
            get
            {
                return companyIdField;
            }
            set
            {
                companyIdField = value;
            }
        }

        public int DisciplineClassCode
        {
            get
            {
                return disciplineClassCodeField;
            }
            set
            {
                disciplineClassCodeField = value;
            }
        }

        /// <summary>
        /// Set this to true when assigning DisciplineClassCode. Otherwise XmlSerializer skips the
        /// element, and the reader sees the class's default of 0.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool DisciplineClassCodeSpecified
        {
            get
            {
                return disciplineClassCodeFieldSpecified;
            }
            set
            {
                disciplineClassCodeFieldSpecified = value;
            }
        }

        public string DisciplineClassInternalId
        {
            get
            {
                return disciplineClassInternalIdField;
            }
            set
            {
                disciplineClassInternalIdField = value;
            }
        }

        public int StepCode
        {
            get
            {
                return stepCodeField;
            }
            set
            {
                stepCodeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool StepCodeSpecified
        {
            get
            {
                return stepCodeFieldSpecified;
            }
            set
            {
                stepCodeFieldSpecified = value;
            }
        }

        public string TypeStep
        {
            get
            {
                return typeStepField;
            }
            set
            {
                typeStepField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool TypeStepSpecified
        {
            get
            {
                return typeStepFieldSpecified;
            }
            set
            {
                typeStepFieldSpecified = value;
            }
        }

        public string StepInternalId
        {
            get
            {
                return stepInternalIdField;
            }
            set
            {
                stepInternalIdField = value;
            }
        }

        public int AssignmentCode
        {
            get
            {
                return assignmentCodeField;
            }
            set
            {
                assignmentCodeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool AssignmentCodeSpecified
        {
            get
            {
                return assignmentCodeFieldSpecified;
            }
            set
            {
                assignmentCodeFieldSpecified = value;
            }
        }

        public string InternalId
        {
            get
            {
                return internalIdField;
            }
            set
            {
                internalIdField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        /// <summary>
        /// Because the property is named Value, the setter line assigns the incoming argument value
        /// to valueField. A decimal of any scale or sign is accepted.
        /// </summary>
        public decimal Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
                valueFieldSpecified = value;
            }
        }

        public int AmountQuestion
        {
            get
            {
                return amountQuestionField;
            }
            set
            {
                amountQuestionField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool AmountQuestionSpecified
        {
            get
            {
                return amountQuestionFieldSpecified;
            }
            set
            {
                amountQuestionFieldSpecified = value;
            }
        }

        public System.DateTime AssignmentDate
        {
            get
            {
                return assignmentDateField;
            }
            set
            {
                assignmentDateField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool AssignmentDateSpecified
        {
            get
            {
                return assignmentDateFieldSpecified;
            }
            set
            {
                assignmentDateFieldSpecified = value;
            }
        }

        public System.DateTime DateExpected
        {
            get
            {
                return dateExpectedField;
            }
            set
            {
                dateExpectedField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DateExpectedSpecified
        {
            get
            {
                return dateExpectedFieldSpecified;
            }
            set
            {
                dateExpectedFieldSpecified = value;
            }
        }

        public string AllowStudent
        {
            get
            {
                return allowStudentField;
            }
            set
            {
                allowStudentField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool AllowStudentSpecified
        {
            get
            {
                return allowStudentFieldSpecified;
            }
            set
            {
                allowStudentFieldSpecified = value;
            }
        }
    }
}
