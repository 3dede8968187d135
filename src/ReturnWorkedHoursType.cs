/*
 * Holds worked hours for one company and branch, with a list of per-employee worked-hours records.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnWorkedHoursType : BaseMessageContentClass
    {
        
        /// <summary>
        /// An int with no Specified flag, so it is always written, as 0 if unset. Non-integer text
        /// makes deserialization fail.
        /// </summary>
        private int companyIdField;
        
        private string branchIdField;
        
        private EmployeeWorkedHoursType[] listOfEmployeeWorkedHoursField;
        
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
        /// Written as a ListOfEmployeeWorkedHours wrapper with one EmployeeWorkedHours child per
        /// entry. A null array omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("EmployeeWorkedHours", Type = typeof(EmployeeWorkedHoursType))]
        [System.Xml.Serialization.XmlArray("ListOfEmployeeWorkedHours")]
        public EmployeeWorkedHoursType[] ListOfEmployeeWorkedHours
        {
            get
            {
                return this.listOfEmployeeWorkedHoursField;
            }
            set
            {
                this.listOfEmployeeWorkedHoursField = value;
            }
        }
    }
}
