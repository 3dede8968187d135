/*
 * Groups account payable documents under one company, branch and batch number for a single message
 * body. The document entries live in a wrapped array, and the identifying strings apply to the
 * whole batch. Every property is a plain pass-through to its field.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ListOfAccountPayableDocument_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string companyInternalIdField;
        
        private string branchIdField;
        
        private string batchNumberField;
        
        private AccountPayableDocumentType[] listOfAccountPayableDocumentField;
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        /// <summary>
        /// Lower-case, unlike the other properties. XmlSerializer and Json.NET take the name from
        /// the property, so the element and JSON key are "batchNumber", and renaming it would
        /// change the contract.
        /// </summary>
        public string batchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfAccountPayableDocument element with one AccountPayableDocument child
        /// per entry. A null array omits the wrapper, and an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountPayableDocument", typeof(AccountPayableDocumentType))]
        [System.Xml.Serialization.XmlArray("ListOfAccountPayableDocument")]
        public AccountPayableDocumentType[] ListOfAccountPayableDocument {
            get {
                return this.listOfAccountPayableDocumentField;
            }
            set {
                this.listOfAccountPayableDocumentField = value;
            }
        }
    }
}
