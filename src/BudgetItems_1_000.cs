/*
 * Groups budget accounts under a worksheet and version for one company and branch, as a property
 * bag for XmlSerializer and Json.NET. Every scalar is a string without a Specified flag, and the
 * accounts travel as a wrapped array.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    public class BudgetItems_1_000 : BaseMessageContentClass
    {        
        private string companyIdField; 
        private string branchIdField; 
        private string companyInternalIdField; 
        private string budgetWorksheetField; 
        /// <summary>
        /// Kept as text, so a version such as 02 keeps its leading zero.
        /// </summary>
        private string worksheetVersionField; 
        /// <summary>
        /// A null array writes no ListOfBudgetAccount element, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        private BudgetAccountType[] listOfBudgetAccountField;
        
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
        
        public string BudgetWorksheet
        {
            get
            {
                return this.budgetWorksheetField;
            }
            set
            {
                this.budgetWorksheetField = value;
            }
        }
        
        public string WorksheetVersion
        {
            get
            {
                return this.worksheetVersionField;
            }
            set
            {
                this.worksheetVersionField = value;
            }
        }
        
        /// <summary>
        /// Each BudgetAccountType item is written as a BudgetAccount child; for example, three
        /// accounts give three BudgetAccount elements under one ListOfBudgetAccount.
        /// </summary>
        [XmlArray("ListOfBudgetAccount")]
        [XmlArrayItem("BudgetAccount", typeof(BudgetAccountType))]
        public BudgetAccountType[] ListOfBudgetAccount
        {
            get
            {
                return this.listOfBudgetAccountField;
            }
            set
            {
                this.listOfBudgetAccountField = value;
            }
        }
    }
}
