/*
 * Carries complementary values for one company and branch. The values sit in an array that
 * XmlSerializer wraps in a container element, and each property simply stores its field.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ListOfComplementaryValue_1_000 : BaseMessageContentClass {
        
        private string companyInternalIdField;
        
        private string companyIdField;
        
        private string branchIdField;
        
        private ComplementaryValueType[] listOfComplementaryValuesField;
        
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
        /// The wrapper name is the plural "ListOfComplementaryValues", matching the property rather
        /// than the class name, while each entry is a ComplementaryValue element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ComplementaryValue", typeof(ComplementaryValueType))]
        [System.Xml.Serialization.XmlArray("ListOfComplementaryValues")]
        public ComplementaryValueType[] ListOfComplementaryValues {
            get {
                return this.listOfComplementaryValuesField;
            }
            set {
                this.listOfComplementaryValuesField = value;
            }
        }
    }
}
