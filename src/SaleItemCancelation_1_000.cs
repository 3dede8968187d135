/*
 * Identifies one sale item to cancel: the company by id and internal id, the branch, the sale
 * registry and the sale item, each of the last two by code and internal id. All seven values are
 * strings with no validation or defaults. Property names become XML element and JSON key names.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class SaleItemCancelation_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// The registry and the item are each given twice, by code and by internal id. Nothing here
        /// requires both or checks that they match.
        /// </summary>
        private string saleRegistryCodeField;

        private string saleRegistryInternalIdField;

        /// <summary>
        /// The item is addressed within its registry by these two values. The class itself does not
        /// enforce that nesting.
        /// </summary>
        private string saleItemCodeField;

        private string saleItemInternalIdField;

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

        public string SaleRegistryCode
        {
            get
            {
                return this.saleRegistryCodeField;
            }
            set
            {
                this.saleRegistryCodeField = value;
            }
        }

        public string SaleRegistryInternalId
        {
            get
            {
                return this.saleRegistryInternalIdField;
            }
            set
            {
                this.saleRegistryInternalIdField = value;
            }
        }

        public string SaleItemCode
        {
            get
            {
                return this.saleItemCodeField;
            }
            set
            {
                this.saleItemCodeField = value;
            }
        }

        public string SaleItemInternalId
        {
            get
            {
                return this.saleItemInternalIdField;
            }
            set
            {
                this.saleItemInternalIdField = value;
            }
        }
    }
}
