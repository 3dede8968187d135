/*
 * Carries a code, a meaning text and an absenteeism type for one employee situation. SituationCode
 * and SituationMeaning are written whenever they are not null. AbsenteeismType is written only
 * while AbsenteeismTypeSpecified is true.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeSituationEmployeeSituationSituationInformation : BaseMessageContentClass
    {
        private string situationCodeField;
        private string situationMeaningField;
        private string absenteeismTypeField;
        private bool absenteeismTypeFieldSpecified;

        public string SituationCode
        {
            get
            {
                return this.situationCodeField;
            }
            set
            {
                this.situationCodeField = value;
            }
        }

        public string SituationMeaning
        {
            get
            {
                return this.situationMeaningField;
            }
            set
            {
                this.situationMeaningField = value;
            }
        }

        /// <summary>
        /// Setting this without also setting AbsenteeismTypeSpecified to true leaves it out of the
        /// XML, because the flag governs output even for a string.
        /// </summary>
        public string AbsenteeismType
        {
            get
            {
                return this.absenteeismTypeField;
            }
            set
            {
                this.absenteeismTypeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets this to true when it reads an AbsenteeismType element; it stays false
        /// when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool AbsenteeismTypeSpecified
        {
            get
            {
                return this.absenteeismTypeFieldSpecified;
            }
            set
            {
                this.absenteeismTypeFieldSpecified = value;
            }
        }
    }
}
