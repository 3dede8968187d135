/*
 * Holds an employee placement with a transfer date and department, cost center, accounting and
 * occupation place codes. Only the transfer date has a Specified flag; strings are written when
 * non-null and the int CompanyId always.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class EmployeeTransferedType: BaseMessageContentClass
    {

        public int CompanyId { get; set; }

        public string CompanyInternalId { get; set; }

        public string BranchId { get; set; }

        /// <summary>
        /// Set TransferDateSpecified to true together with this date, otherwise XmlSerializer
        /// leaves the element out.
        /// </summary>
        public System.DateTime TransferDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool TransferDateSpecified { get; set; }

        public string EmployeeInternalId { get; set; }

        public string Code { get; set; }

        public string DepartamentCode { get; set; }

        public string DepartamentInternalId { get; set; }

        public string CostCenterCode { get; set; }

        public string CostCenterInternalId { get; set; }

        public string ValueClass { get; set; }

        public string AccountancyItem { get; set; }

        public string OccupationPlaceCode { get; set; }

        public string OccupationPlaceInternalId { get; set; }
    }
}
