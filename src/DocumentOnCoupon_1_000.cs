/*
 * Carries a coupon document's identifiers as plain strings, plus an array of RetailSaleType
 * entries, for XmlSerializer. There are no Specified flags, so each string is written when
 * non-null and skipped when null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class DocumentOnCoupon_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string internalIdField;
        
        private string customerVendorInternalIdField;
        
        /// <summary>
        /// Null until assigned, because nothing here creates the array.
        /// </summary>
        private RetailSaleType[] listOfRetailSalesField;
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        
        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
        
        public string CustomerVendorInternalId {
            get {
                return this.customerVendorInternalIdField;
            }
            set {
                this.customerVendorInternalIdField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the array as a ListOfRetailSales wrapper with one RetailSales child
        /// per entry. A null array leaves the wrapper out, while an empty array writes it with no
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRetailSales")]
        [System.Xml.Serialization.XmlArrayItemAttribute("RetailSales", Type=typeof(RetailSaleType))]
        public RetailSaleType[] ListOfRetailSales {
            get {
                return this.listOfRetailSalesField;
            }
            set {
                this.listOfRetailSalesField = value;
            }
        }
    }
}
