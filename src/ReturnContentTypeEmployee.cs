/*
 * Holds an employee's situation records as plain mutable data for XML and JSON serialization, with
 * no logic beyond reading and writing fields. The graph runs from an employee, to an array of
 * situations, to one information record per situation. Optional value members each have a bool
 * flag that XmlSerializer reads to decide whether the element is written. The flags are hidden
 * from XML and JSON output. A caller that wants such a value written must set both the value and
 * its flag.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Root of the graph. Its six identifying members are strings, so XmlSerializer leaves a null
    /// one out of the XML instead of writing an empty element.
    /// </summary>
    public class ReturnContentTypeEmployee: BaseMessageContentClass 
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string internalIdField;
        
        private string employeeCodeField;
        
        private string workCenterCodeField;
        
        private string siteCodeField;
        
        /// <summary>
        /// Stays null until a caller assigns it or deserialization finds the ListOfSituation
        /// wrapper. Readers should expect null as well as an empty array.
        /// </summary>
        private ReturnContentTypeEmployeeSituation[] listOfSituationField;
        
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
        
        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }
        
        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }
        
        public string EmployeeCode
        {
            get
            {
                return this.employeeCodeField;
            }
            set
            {
                this.employeeCodeField = value;
            }
        }
        
        public string WorkCenterCode
        {
            get
            {
                return this.workCenterCodeField;
            }
            set
            {
                this.workCenterCodeField = value;
            }
        }
        
        public string SiteCode
        {
            get
            {
                return this.siteCodeField;
            }
            set
            {
                this.siteCodeField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfSituation wrapper with one Situation child per entry, so two entries
        /// give two Situation elements inside one wrapper. A null array drops the wrapper entirely,
        /// while an empty array writes an empty wrapper, so the two cases read back differently.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Situation", Type = typeof(ReturnContentTypeEmployeeSituation))]
        [System.Xml.Serialization.XmlArray("ListOfSituation")]
        public ReturnContentTypeEmployeeSituation[] ListOfSituation
        {
            get
            {
                return this.listOfSituationField;
            }
            set
            {
                this.listOfSituationField = value;
            }
        }
    }

    /// <summary>
    /// One situation entry. DateTime and decimal members can't be null, so whether they reach the
    /// XML depends on their paired Specified flags, not on their values.
    /// </summary>
    public class ReturnContentTypeEmployeeSituation: BaseMessageContentClass 
    {
        /// <summary>
        /// Has no Specified partner, so it is always written; if never set it goes out as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime commencementDateField;

        private System.DateTime situationLastDayField;

        /// <summary>
        /// False by default, which keeps SituationLastDay out of the XML until a caller sets the
        /// flag as well as the date.
        /// </summary>
        private bool situationLastDayFieldSpecified;
        
        private System.DateTime iNSSPaymentCommencementField;
        private bool iNSSPaymentCommencementFieldSpecified;

        private string originSituationField;
        
        private bool originSituationFieldSpecified;
        
        /// <summary>
        /// Kept as text, so no day or date format is checked here; whatever string is set is
        /// written unchanged.
        /// </summary>
        private string situationDayField;
        
        /// <summary>
        /// An unset decimal reads as 0, so the flag below is the only way to tell "not sent" from a
        /// real zero.
        /// </summary>
        private decimal situationTimeField;
        
        private bool situationTimeFieldSpecified;
        
        private string situationScheduleEndField;
        
        private string cIDCodeField;
        
        private string commencementScheduleField;
        
        /// <summary>
        /// Nested information object; when null its element is omitted.
        /// </summary>
        private ReturnContentTypeEmployeeSituationSituationInformation situationInformationField;
        
        public System.DateTime CommencementDate
        {
            get
            {
                return this.commencementDateField;
            }
            set
            {
                this.commencementDateField = value;
            }
        }
        
        public System.DateTime SituationLastDay
        {
            get
            {
                return this.situationLastDayField;
            }
            set
            {
                this.situationLastDayField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with SituationLastDay by name. False keeps the element out
        /// on write, and reading XML that contains the element sets it to true. XmlIgnore stops the
        /// flag from becoming its own element, and JsonIgnore keeps it out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SituationLastDaySpecified
        {
            get
            {
                return this.situationLastDayFieldSpecified;
            }
            set
            {
                this.situationLastDayFieldSpecified = value;
            }
        }
        
        public System.DateTime INSSPaymentCommencement
        {
            get
            {
                return this.iNSSPaymentCommencementField;
            }
            set
            {
                this.iNSSPaymentCommencementField = value;
            }
        }
        
        /// <summary>
        /// The pairing with INSSPaymentCommencement depends on the exact property name plus the
        /// Specified suffix, so renaming either side silently breaks it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool INSSPaymentCommencementSpecified
        {
            get
            {
                return this.iNSSPaymentCommencementFieldSpecified;
            }
            set
            {
                this.iNSSPaymentCommencementFieldSpecified = value;
            }
        }
        
        public string OriginSituation
        {
            get
            {
                return this.originSituationField;
            }
            set
            {
                this.originSituationField = value;
            }
        }
        
        /// <summary>
        /// OriginSituation is a string yet still has a flag. While the flag is false the element is
        /// left out even when the string holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool OriginSituationSpecified
        {
            get
            {
                return this.originSituationFieldSpecified;
            }
            set
            {
                this.originSituationFieldSpecified = value;
            }
        }
        
        public string SituationDay
        {
            get
            {
                return this.situationDayField;
            }
            set
            {
                this.situationDayField = value;
            }
        }
        
        /// <summary>
        /// Written as a decimal number only when SituationTimeSpecified is true. Text that isn't a
        /// valid decimal makes deserialization fail.
        /// </summary>
        public decimal SituationTime
        {
            get
            {
                return this.situationTimeField;
            }
            set
            {
                this.situationTimeField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside SituationTime, for example 0 with the flag true writes a zero,
        /// while 0 with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SituationTimeSpecified
        {
            get
            {
                return this.situationTimeFieldSpecified;
            }
            set
            {
                this.situationTimeFieldSpecified = value;
            }
        }
        
        public string SituationScheduleEnd
        {
            get
            {
                return this.situationScheduleEndField;
            }
            set
            {
                this.situationScheduleEndField = value;
            }
        }
        
        public string CIDCode
        {
            get
            {
                return this.cIDCodeField;
            }
            set
            {
                this.cIDCodeField = value;
            }
        }
        
        public string CommencementSchedule
        {
            get
            {
                return this.commencementScheduleField;
            }
            set
            {
                this.commencementScheduleField = value;
            }
        }
        
        public ReturnContentTypeEmployeeSituationSituationInformation SituationInformation
        {
            get
            {
                return this.situationInformationField;
            }
            set
            {
                this.situationInformationField = value;
            }
        }
    }
    
    /// <summary>
    /// Code and meaning are plain strings omitted when null. Only the absenteeism type carries a
    /// Specified flag.
    /// </summary>
    public class ReturnContentTypeEmployeeSituationSituationInformation: BaseMessageContentClass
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
        /// While false, AbsenteeismType is left out of the XML whatever its value. Deserialization
        /// sets it to true when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
