/*
 * Carries one grade record as a property bag that XmlSerializer and Json.NET map to and from
 * message content, with no logic beyond get and set. Identifiers are strings, the numeric codes
 * are nullable ints and the grade is a decimal, and each of those codes and the grade has a bool
 * Specified partner. XmlSerializer reads a public bool named after a member plus Specified to
 * decide whether to write that member, and sets it to true when the element is read. None of the
 * setters touch those flags, so a caller filling the object must set each value and its flag
 * together.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    /// <summary>
    /// XML element names and JSON keys follow the property names, so renaming a property changes
    /// the serialized names for both serializers.
    /// </summary>
    public class AssignmentGrade_1_000 :  BaseMessageContentClass
    {        
        private string companyIdField; 
        /// <summary>
        /// Nullable, so a missing code can be told apart from zero in memory, but XmlSerializer
        /// goes by the flag below: DisciplineClassCode = 5 with the flag left false still writes no
        /// element.
        /// </summary>
        private int? disciplineClassCodeField; 
        private bool disciplineClassCodeFieldSpecified; 
        private string disciplineClassInternalIdField; 
        private int? assignmentCodeField; 
        private bool assignmentCodeFieldSpecified; 
        private int? stepCodeField; 
        private bool stepCodeFieldSpecified; 
        /// <summary>
        /// Unlike the other strings here, which XmlSerializer drops only when they are null,
        /// StepType is also dropped whenever StepTypeSpecified is false, even if it holds text.
        /// </summary>
        private string stepTypeField; 
        private bool stepTypeFieldSpecified; 
        private string InternalIdField; 
        private string studentCodeField; 
        private string studentInternalIdField; 
        private int? conceptGroupCodeField; 
        private bool conceptGroupCodeFieldSpecified; 
        private string conceptGroupInternalIdField; 
        private int? conceptCodeField; 
        private bool conceptCodeFieldSpecified; 
        private string conceptInternalIdField; 
        /// <summary>
        /// A value type that defaults to 0, so in memory an unset grade and a grade of 0 look the
        /// same; only gradeFieldSpecified tells XmlSerializer whether to write it.
        /// </summary>
        private decimal gradeField;
        private bool gradeFieldSpecified;

        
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
        
        public int? DisciplineClassCode
        {
            get
            {
                return this.disciplineClassCodeField;
            }
            set
            {
                this.disciplineClassCodeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag from appearing as an element or JSON key of its
        /// own. XmlSerializer still links it to DisciplineClassCode by name, so renaming either
        /// member alone breaks the pairing.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool DisciplineClassCodeSpecified
        {
            get
            {
                return this.disciplineClassCodeFieldSpecified;
            }
            set
            {
                this.disciplineClassCodeFieldSpecified = value;
            }
        }
        
        public string DisciplineClassInternalId
        {
            get
            {
                return this.disciplineClassInternalIdField;
            }
            set
            {
                this.disciplineClassInternalIdField = value;
            }
        }
        
        public int? AssignmentCode
        {
            get
            {
                return this.assignmentCodeField;
            }
            set
            {
                this.assignmentCodeField = value;
            }
        }
        
        /// <summary>
        /// Deserialization sets this to true only when an AssignmentCode element was present and
        /// leaves it false otherwise, so code that reads AssignmentCode should check this flag
        /// before relying on the value.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool AssignmentCodeSpecified
        {
            get
            {
                return this.assignmentCodeFieldSpecified;
            }
            set
            {
                this.assignmentCodeFieldSpecified = value;
            }
        }
        
        public int? StepCode
        {
            get
            {
                return this.stepCodeField;
            }
            set
            {
                this.stepCodeField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool StepCodeSpecified
        {
            get
            {
                return this.stepCodeFieldSpecified;
            }
            set
            {
                this.stepCodeFieldSpecified = value;
            }
        }
        
        public string StepType
        {
            get
            {
                return this.stepTypeField;
            }
            set
            {
                this.stepTypeField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool StepTypeSpecified
        {
            get
            {
                return this.stepTypeFieldSpecified;
            }
            set
            {
                this.stepTypeFieldSpecified = value;
            }
        }
        
        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }
        
        public string StudentCode
        {
            get
            {
                return this.studentCodeField;
            }
            set
            {
                this.studentCodeField = value;
            }
        }
        
        public string StudentInternalId
        {
            get
            {
                return this.studentInternalIdField;
            }
            set
            {
                this.studentInternalIdField = value;
            }
        }
        
        public int? ConceptGroupCode
        {
            get
            {
                return this.conceptGroupCodeField;
            }
            set
            {
                this.conceptGroupCodeField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool ConceptGroupCodeSpecified
        {
            get
            {
                return this.conceptGroupCodeFieldSpecified;
            }
            set
            {
                this.conceptGroupCodeFieldSpecified = value;
            }
        }
        
        public string ConceptGroupInternalId
        {
            get
            {
                return this.conceptGroupInternalIdField;
            }
            set
            {
                this.conceptGroupInternalIdField = value;
            }
        }
        
        public int? ConceptCode
        {
            get
            {
                return this.conceptCodeField;
            }
            set
            {
                this.conceptCodeField = value;
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool ConceptCodeSpecified
        {
            get
            {
                return this.conceptCodeFieldSpecified;
            }
            set
            {
                this.conceptCodeFieldSpecified = value;
            }
        }
        
        public string ConceptInternalId
        {
            get
            {
                return this.conceptInternalIdField;
            }
            set
            {
                this.conceptInternalIdField = value;
            }
        }
        
        public decimal Grade
        {
            get
            {
                return this.gradeField;
            }
            set
            {
                this.gradeField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so a Grade assigned without also setting this flag is left out of the
        /// XML; for example, Grade = 8.5m on its own produces no grade element.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool GradeSpecified
        {
            get
            {
                return this.gradeFieldSpecified;
            }
            set
            {
                this.gradeFieldSpecified = value;
            }
        }
    }
}
