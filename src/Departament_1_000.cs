/*
 * Holds one department record, made of company, branch, code, description and cost-center code
 * strings, each serialized under its own property name.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class Departament_1_000 : BaseMessageContentClass
    {
        /// <summary>
        /// All five fields are strings with no Specified flags, so each is written while non-null
        /// and omitted while null. This class requires none of them.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string codeField;

        private string descriptionField;

        private string costCenterCodeField;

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

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Stores only the cost center code. No lookup or consistency check against other records
        /// happens here.
        /// </summary>
        public string CostCenterCode
        {
            get
            {
                return this.costCenterCodeField;
            }
            set
            {
                this.costCenterCodeField = value;
            }
        }
    }
}
