/*
 * Wraps a company/branch context and a list of credit risk analysis entries in a serializable data
 * object derived from BaseMessageContentClass. The properties only store and return their values,
 * with no checks.
 */
using System;
namespace Elsalia.Xml.Converter
{

    public class CreditRiskAnalysis_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private CreditRiskAnalysisType[] listOfCreditRiskAnalysisField;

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
        /// Serialized as a ListOfCreditRiskAnalysis wrapper holding one CreditRiskAnalysis element
        /// per entry; a null array writes no wrapper, and an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCreditRiskAnalysis")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreditRiskAnalysis", Type = typeof(CreditRiskAnalysisType))]
        public CreditRiskAnalysisType[] ListOfCreditRiskAnalysis {
            get {
                return this.listOfCreditRiskAnalysisField;
            }
            set {
                this.listOfCreditRiskAnalysisField = value;
            }
        }
    }
}
