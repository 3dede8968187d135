/*
 * Holds a wage table: company, branch and internal identifiers, the table code and its internal
 * ID, a table name, and an array of levels. It has no value-typed members and no "Specified"
 * flags, so a null member is simply left out by XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class WageTable_1_000 : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string tableCodeField;
        /// <summary>
        /// TableCodeInternalId is separate from CompanyInternalId. Both are plain strings, and no
        /// link between them is checked here.
        /// </summary>
        private string tableCodeInternalIdField;
        private string tableNameField;
        private LevelType[] listOfLevelField;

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

        public string TableCode
        {
            get
            {
                return this.tableCodeField;
            }
            set
            {
                this.tableCodeField = value;
            }
        }

        public string TableCodeInternalId
        {
            get
            {
                return this.tableCodeInternalIdField;
            }
            set
            {
                this.tableCodeInternalIdField = value;
            }
        }

        public string TableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
            }
        }

        /// <summary>
        /// Levels are written inside a ListOfLevel element as one Level child per array entry. A
        /// null array omits the whole list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfLevel")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Level", Type = typeof(LevelType))]
        public LevelType[] ListOfLevel
        {
            get
            {
                return this.listOfLevelField;
            }
            set
            {
                this.listOfLevelField = value;
            }
        }
    }
}
