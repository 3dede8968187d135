/*
 * Lists the time sheet entries of one employee at a company and branch.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class EmployeeTimeSheetType: BaseMessageContentClass
    {

        public int CompanyId { get; set; }

        public string BranchId { get; set; }

        public string EmployeeCode { get; set; }

        public string EmployeeInternalId { get; set; }

        /// <summary>
        /// Written as a ListOfTimeSheet wrapper with one TimeSheet element per entry; a null array
        /// omits the wrapper.
        /// </summary>
        [XmlArray("ListOfTimeSheet")]
        [XmlArrayItem("TimeSheet", Type = typeof(TimeSheetType))]
        public TimeSheetType[] ListOfTimeSheet { get; set; }
    }
}
