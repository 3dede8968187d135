/*
 * Carries managerial accounting entities for one company and branch, identified by CompanyId,
 * BranchId and CompanyInternalId. The entities are held in an array written inside a
 * ListOfManagerialAccountingEntity wrapper, and no property checks or transforms its value.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ListOfManagerialAccountingEntity_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private ManagerialAccountingEntityType[] listOfManagerialAccountingEntityField;
        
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
        
        /// <summary>
        /// Each entry becomes a ManagerialAccountingEntity element. Null omits the wrapper, and an
        /// empty array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ManagerialAccountingEntity", typeof(ManagerialAccountingEntityType))]
        [System.Xml.Serialization.XmlArray("ListOfManagerialAccountingEntity")]
        public ManagerialAccountingEntityType[] ListOfManagerialAccountingEntity {
            get {
                return this.listOfManagerialAccountingEntityField;
            }
            set {
                this.listOfManagerialAccountingEntityField = value;
            }
        }
    }
}
