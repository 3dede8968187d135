/*
 * Carries a batch of account receivable settlements together with the company and branch
 * identifiers they belong to. The settlements are held in a wrapped array, and each property only
 * stores and returns its field.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ListOfAccountReceivableSettlements_1_001 : BaseMessageContentClass {
        
        private string companyInternalIdField;
        
        private string companyIdField;
        
        private string branchIdField;
        
        /// <summary>
        /// Null until assigned. The array is kept by reference, not copied.
        /// </summary>
        private AccountReceivableSettlementType[] listOfAccountReceivableSettlementField;
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        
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
        
        /// <summary>
        /// Written as a ListOfAccountReceivableSettlement wrapper, one AccountReceivableSettlement
        /// element per entry. Json.NET ignores these attributes and writes a plain JSON array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountReceivableSettlement", typeof(AccountReceivableSettlementType))]
        [System.Xml.Serialization.XmlArray("ListOfAccountReceivableSettlement")]
        public AccountReceivableSettlementType[] ListOfAccountReceivableSettlement {
            get {
                return this.listOfAccountReceivableSettlementField;
            }
            set {
                this.listOfAccountReceivableSettlementField = value;
            }
        }
    }
}
