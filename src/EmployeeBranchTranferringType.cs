/*
 * Groups two nested employee records, EmployeeTransferring and EmployeeTransfered, under a company
 * and branch; each nested object becomes a child element and is omitted when null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class EmployeeBranchTranferringType: BaseMessageContentClass
    {

        public int CompanyId { get; set; }

        public string BranchId { get; set; }

        public string CompanyInternalId { get; set; }

        public EmployeeTransferringType EmployeeTransferring { get; set; }

        public EmployeeTransferedType EmployeeTransfered { get; set; }
    }
}
