/*
 * Records one salary and position change for an employee on a date. No member has a Specified
 * flag, so XmlSerializer writes every non-null member; the salary is stored as a decimal but
 * exchanged as invariant-culture text.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class EmployeeHistorySalaryPositionType: BaseMessageContentClass
    {
        private decimal salaryField;

        public string EmployeeCode { get; set; }

        public string EmployeeInternalId { get; set; }

        /// <summary>
        /// Without a Specified flag this date is always written, as DateTime.MinValue when never
        /// set.
        /// </summary>
        public System.DateTime ChangedDate { get; set; }

        /// <summary>
        /// Reads "0" until set; "3500.00" round-trips with both decimals kept, and non-numeric text
        /// throws.
        /// </summary>
        public string Salary
        {
            get
            {
                return this.salaryField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.salaryField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        public string PaymentFrequency { get; set; }

        public string EmployeePositionCode { get; set; }

        public string EmployeePositionInternalId { get; set; }

        public string EmployeePositionLevel { get; set; }

        public string Sequence { get; set; }
    }
}
