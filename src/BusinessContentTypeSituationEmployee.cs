/*
 * Describes one employee within a situation message: identifying codes stored as plain strings,
 * plus a nested list of situation records. Each string property maps to an element of the same
 * name, and a null string writes no element. The situation records are written inside
 * ListOfSituation, with one Situation child each.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeSituationEmployee : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string InternalIdField;
        private string employeeCodeField;
        private string workCenterCodeField;
        private string siteCodeField;
        private BusinessContentTypeSituationEmployeeSituation[] listOfSituationField;

        /// <summary>
        /// Codes are kept as strings, so no format or length is checked here, and leading zeros or
        /// any other text pass through unchanged.
        /// </summary>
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

        /// <summary>
        /// InternalId and CompanyInternalId have separate backing fields, so setting one leaves the
        /// other as it was.
        /// </summary>
        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string EmployeeCode
        {
            get
            {
                return this.employeeCodeField;
            }
            set
            {
                this.employeeCodeField = value;
            }
        }

        public string WorkCenterCode
        {
            get
            {
                return this.workCenterCodeField;
            }
            set
            {
                this.workCenterCodeField = value;
            }
        }

        public string SiteCode
        {
            get
            {
                return this.siteCodeField;
            }
            set
            {
                this.siteCodeField = value;
            }
        }

        /// <summary>
        /// A null array omits the ListOfSituation wrapper, and an empty one writes the wrapper with
        /// no children. Each item is a BusinessContentTypeSituationEmployeeSituation, and array
        /// order is child order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfSituation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Situation", typeof(BusinessContentTypeSituationEmployeeSituation))]
        public BusinessContentTypeSituationEmployeeSituation[] ListOfSituation
        {
            get
            {
                return this.listOfSituationField;
            }
            set
            {
                this.listOfSituationField = value;
            }
        }
    }
}
