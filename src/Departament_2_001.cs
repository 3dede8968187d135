/*
 * Holds one department record with company, branch, department and cost-center identifiers, each
 * kept in both code and internal-id form. It also carries a lock date and a business area string.
 * Properties are pure pass-throughs to their fields, with no validation. Strings are omitted from
 * the XML while null, but LockDate has no Specified flag and is therefore always written.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class Departament_2_001 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// InternalId and Code are independent strings. Setting one never fills in or checks the
        /// other.
        /// </summary>
        private string internalIdField;

        private string codeField;

        private string descriptionField;

        /// <summary>
        /// Stored separately from costCenterCodeField, and nothing in this class keeps the two
        /// consistent.
        /// </summary>
        private string costCenterInternalIdField;

        private string costCenterCodeField;

        /// <summary>
        /// When never assigned, this stays DateTime.MinValue and is still serialized, because no
        /// Specified flag exists to omit it. A reader cannot distinguish that from a date
        /// explicitly set to that value.
        /// </summary>
        private System.DateTime lockDateField;

        private string areaLineBusinessField;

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

        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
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

        public string CostCenterInternalId
        {
            get
            {
                return this.costCenterInternalIdField;
            }
            set
            {
                this.costCenterInternalIdField = value;
            }
        }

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

        public System.DateTime LockDate
        {
            get
            {
                return this.lockDateField;
            }
            set
            {
                this.lockDateField = value;
            }
        }

        public string AreaLineBusiness
        {
            get
            {
                return this.areaLineBusinessField;
            }
            set
            {
                this.areaLineBusinessField = value;
            }
        }
    }
}
