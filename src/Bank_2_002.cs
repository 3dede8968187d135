/*
 * Describes a bank scoped to a company and branch, as a property bag that XmlSerializer and
 * Json.NET map by property name. It holds the same bank fields and wrapped agency list as
 * Bank_1_001, plus CompanyId, BranchId, CompanyInternalId and InternalId. Every scalar is a string
 * with no Specified flag, so whether it appears in the XML depends only on whether it is non-null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    /// <summary>
    /// Element and key names come from the property names, so renaming Code or InternalId changes
    /// the serialized names.
    /// </summary>
    public class Bank_2_002 : BaseMessageContentClass
    {        
        private string companyIdField; 
        private string branchIdField; 
        /// <summary>
        /// CompanyInternalId sits next to CompanyId as a second company identifier, and the class
        /// does not check that the two agree.
        /// </summary>
        private string companyInternalIdField; 
        private string codeField; 
        /// <summary>
        /// InternalId and Code are also independent strings; nothing here derives one from the
        /// other.
        /// </summary>
        private string InternalIdField; 
        private string febrabanField; 
        private string nameField; 
        private string shortNameField; 
        /// <summary>
        /// Null by default, which writes no ListOfAgency element; an empty array writes an empty
        /// wrapper.
        /// </summary>
        private AgencyType[] listOfAgencyField; 
        private string checkingAcctTypeField; 
        private string siteField; 
        private string businessUnitField; 
        private string purposeField;

        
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
        
        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }
        
        /// <summary>
        /// An empty string is written as an empty Febraban element, whereas null leaves the element
        /// out.
        /// </summary>
        public string Febraban
        {
            get
            {
                return this.febrabanField;
            }
            set
            {
                this.febrabanField = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public string ShortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
            }
        }
        
        /// <summary>
        /// Each AgencyType item becomes an Agency child of ListOfAgency, the same layout Bank_1_001
        /// uses.
        /// </summary>
        [XmlArray("ListOfAgency")]
        [XmlArrayItem("Agency", typeof(AgencyType))]
        public AgencyType[] ListOfAgency
        {
            get
            {
                return this.listOfAgencyField;
            }
            set
            {
                this.listOfAgencyField = value;
            }
        }
        
        public string CheckingAcctType
        {
            get
            {
                return this.checkingAcctTypeField;
            }
            set
            {
                this.checkingAcctTypeField = value;
            }
        }
        
        public string Site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
            }
        }
        
        public string BusinessUnit
        {
            get
            {
                return this.businessUnitField;
            }
            set
            {
                this.businessUnitField = value;
            }
        }
        
        /// <summary>
        /// Like the other scalars, Purpose stays null when a message without a Purpose element is
        /// read.
        /// </summary>
        public string Purpose
        {
            get
            {
                return this.purposeField;
            }
            set
            {
                this.purposeField = value;
            }
        }
    }
}
