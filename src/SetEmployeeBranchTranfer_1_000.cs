/*
 * Wraps one employee branch transfer payload as message content; the EmployeeBranchTranferring
 * property is written as a single element and left out while it is null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class SetEmployeeBranchTranfer_1_000 : BaseMessageContentClass
    {
        private EmployeeBranchTranferringType employeeBranchTranferringField;

        public EmployeeBranchTranferringType EmployeeBranchTranferring
        {
            get { return employeeBranchTranferringField; }
            set { employeeBranchTranferringField = value; }
        }
    }
}
