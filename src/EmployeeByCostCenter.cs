/*
 * Carries cost center, payroll period, fund and employee identifiers as text plus one numeric
 * cost. Only CostOfEmployee has a Specified flag; each string is written whenever it is not null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class EmployeeByCostCenter: BaseMessageContentClass
    {

        public string CostCenter { get; set; }

        public string CostCenterInternalId { get; set; }

        public string PeriodPayroll { get; set; }

        public string FundCode { get; set; }

        public string FundCodeInternalId { get; set; }

        public string AmountOfEmployee { get; set; }

        public string EmployeeInternalId { get; set; }

        /// <summary>
        /// A long holds whole numbers only, so a fractional cost cannot be stored here.
        /// </summary>
        public long CostOfEmployee { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool CostOfEmployeeSpecified { get; set; }
    }
}
