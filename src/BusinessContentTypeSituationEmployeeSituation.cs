/*
 * Holds one situation period for an employee: dates, a time, several codes and a nested
 * information block. Several values come with a bool Specified flag. XmlSerializer writes such a
 * value only while its flag is true and sets the flag when it reads the element, so code that
 * fills a value must also set its flag. CommencementDate has no flag and is always written, even
 * when it was never assigned.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeSituationEmployeeSituation : BaseMessageContentClass
    {
        private DateTime commencementDateField;
        private DateTime situationLastDayField;
        private bool situationLastDayFieldSpecified;
        private DateTime iNSSPaymentCommencementField;
        private bool iNSSPaymentCommencementFieldSpecified;
        private string originSituationField;
        private bool originSituationFieldSpecified;
        private string situationDayField;
        private decimal situationTimeField;
        private bool situationTimeFieldSpecified;
        private string situationScheduleEndField;
        private string cIDCodeField;
        private string commencementScheduleField;
        private BusinessContentTypeSituationEmployeeSituationSituationInformation situationInformationField;

        /// <summary>
        /// If never assigned, this writes DateTime.MinValue, because DateTime is a value type with
        /// no empty state and no Specified flag guards it.
        /// </summary>
        public DateTime CommencementDate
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

        /// <summary>
        /// Paired with SituationLastDaySpecified. While that flag is false, the date is dropped on
        /// write whatever it holds.
        /// </summary>
        public DateTime SituationLastDay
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
        /// Both ignore attributes keep the flag out of the output itself; it only steers whether
        /// SituationLastDay is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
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

        public DateTime INSSPaymentCommencement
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

        [System.Xml.Serialization.XmlIgnore]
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

        /// <summary>
        /// This string has a Specified flag, so even a non-null value is omitted while
        /// OriginSituationSpecified is false. A null value writes nothing either way.
        /// </summary>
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

        [System.Xml.Serialization.XmlIgnore]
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
        /// A decimal defaults to 0, so SituationTimeSpecified is the only way to tell an absent
        /// time from an explicit zero.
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

        [System.Xml.Serialization.XmlIgnore]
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

        /// <summary>
        /// The schedule values and the CID code are stored as text with no parsing, so no time or
        /// code format is enforced.
        /// </summary>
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

        /// <summary>
        /// A null SituationInformation writes no element. When it is set, its own Specified rules
        /// apply to its members.
        /// </summary>
        public BusinessContentTypeSituationEmployeeSituationSituationInformation SituationInformation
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
}
