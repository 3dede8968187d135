/*
 * Holds time sheets for one company and branch, with a list of per-employee time-sheet records.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnTimeSheetType : BaseMessageContentClass
    {
        
        /// <summary>
        /// An int with no Specified flag, so it is always written, as 0 if never set. Text that
        /// isn't an integer makes deserialization fail.
        /// </summary>
        private int companyIdField;
        
        private string branchIdField;
        
        private EmployeeTimeSheetType[] listOfEmployeeTimeSheetField;
        
        public int CompanyId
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
        
        /// <summary>
        /// Written as a ListOfEmployeeTimeSheet wrapper with one EmployeeTimeSheet child per entry.
        /// A null array omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("EmployeeTimeSheet", Type = typeof(EmployeeTimeSheetType))]
        [System.Xml.Serialization.XmlArray("ListOfEmployeeTimeSheet")]
        public EmployeeTimeSheetType[] ListOfEmployeeTimeSheet
        {
            get
            {
                return this.listOfEmployeeTimeSheetField;
            }
            set
            {
                this.listOfEmployeeTimeSheetField = value;
            }
        }
    }
}
