/*
 * Holds a stock group record as message content. It carries company and branch keys, a company
 * internal id, code, internal id, description, and codes for a warehouse, a unit of measure and a
 * family classification. Every member is a string with a property that stores and returns it
 * unchanged and has no Specified flag. Each element is therefore written to XML whenever its value
 * is non-null and omitted when null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	public class StockGroup_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string descriptionField;

        private string warehouseCodeField;

        private string unitOfMeasureCodeField;

        private string familyClassificationCodeField;

        /// <remarks/>
        public string CompanyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; }
        }

        /// <remarks/>
        public string BranchId
        {
            get { return this.branchIdField; }
            set { this.branchIdField = value; }
        }

        /// <remarks/>
        public string CompanyInternalId
        {
            get { return this.companyInternalIdField; }
            set { this.companyInternalIdField = value; }
        }

        /// <remarks/>
        public string Code
        {
            // Code and InternalId are separate keys with no link enforced between them.
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        /// <remarks/>
        public string InternalId
        {
            get { return this.InternalIdField; }
            set { this.InternalIdField = value; }
        }

        /// <remarks/>
        public string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        /// <remarks/>
        public string WarehouseCode
        {
            // Warehouse, unit of measure and family classification are held as codes only. No
            // lookup or check happens here, so any string, empty included, is stored and written
            // as given.
            get { return this.warehouseCodeField; }
            set { this.warehouseCodeField = value; }
        }

        /// <remarks/>
        public string UnitOfMeasureCode
        {
            get { return this.unitOfMeasureCodeField; }
            set { this.unitOfMeasureCodeField = value; }
        }

        /// <remarks/>
        public string FamilyClassificationCode
        {
            get { return this.familyClassificationCodeField; }
            set { this.familyClassificationCodeField = value; }
        }
    }
}
