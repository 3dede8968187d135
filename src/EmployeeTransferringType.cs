/*
 * Identifies one employee in a company and branch by internal id and code; CompanyId, an int with
 * no Specified flag, is always serialized.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class EmployeeTransferringType: BaseMessageContentClass
    {

        public int CompanyId { get; set; }

        public string BranchId { get; set; }

        public string CompanyInternalId { get; set; }

        public string EmployeeInternalId { get; set; }

        public string Code { get; set; }
    }
}
