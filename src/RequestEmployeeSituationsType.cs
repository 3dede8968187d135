/*
 * Holds the fields of an employee-situations request: company, branch and internal company
 * identifiers, a start and finish date, and a start and finish employee code. Each is a plain
 * property with no logic.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestEmployeeSituationsType : BaseMessageContentClass
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        /// <summary>
        /// The start and finish dates have no Specified flags, so the XML serializer always writes
        /// them. If left unset they go out as DateTime.MinValue, 0001-01-01T00:00:00.
        /// </summary>
        private System.DateTime startDateField;
        
        private System.DateTime finishDateField;
        
        private string startEmployeeCodeField;
        
        private string finishEmployeeCodeField;
        
        public string CompanyId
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
        
        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }
        
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }
        
        /// <summary>
        /// Nothing here compares FinishDate with StartDate, so a finish earlier than the start is
        /// stored and sent as given.
        /// </summary>
        public System.DateTime FinishDate
        {
            get
            {
                return this.finishDateField;
            }
            set
            {
                this.finishDateField = value;
            }
        }
        
        /// <summary>
        /// The two employee codes are stored as strings and never compared here. A null code is
        /// left out of the XML.
        /// </summary>
        public string StartEmployeeCode
        {
            get
            {
                return this.startEmployeeCodeField;
            }
            set
            {
                this.startEmployeeCodeField = value;
            }
        }
        
        public string FinishEmployeeCode
        {
            get
            {
                return this.finishEmployeeCodeField;
            }
            set
            {
                this.finishEmployeeCodeField = value;
            }
        }
    }
}
