/*
 * Reports worked and absence hours for one employee as decimals, each paired with a Specified
 * flag; an hour value is written only when its flag is true.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class EmployeeWorkedHoursType: BaseMessageContentClass
    {

        public int CompanyId { get; set; }

        public string BranchId { get; set; }

        public string EmployeeCode { get; set; }

        public string EmployeeInternalId { get; set; }

        /// <summary>
        /// A decimal keeps fractional hours such as 7.5 exact.
        /// </summary>
        public decimal WorkedHours { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool WorkedHoursSpecified { get; set; }

        public decimal AbsenceHours { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool AbsenceHoursSpecified { get; set; }
    }
}
