/*
 * Maps an Accounting root element whose debit and credit entries arrive as repeated sibling
 * elements: account codes, cost centers, departments and class values, one array per kind and
 * side. It does not derive from BaseMessageContentClass, so it can be serialized on its own as a
 * document root. Each property stores and returns the same array reference it was given.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Sets the root element name to Accounting instead of the class name AccountingContainer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Accounting")]
    public class AccountingContainer
    {

        /// <summary>
        /// The eight arrays are independent: nothing checks that a debit array and its credit
        /// counterpart have the same length or matching order.
        /// </summary>
        private string[] AccountingCodeDebitField;

        private string[] AccountingCodeCreditField;

        private string[] CostCenterDebitField;

        private string[] CostCenterCreditField;

        private string[] DepartamentDebitField;

        private string[] DepartamentCreditField;

        private string[] ClassValueDebitField;

        private string[] ClassValueCreditField;

        /// <summary>
        /// XmlElementAttribute on an array writes each item as its own AccountingCodeDebit element
        /// with no wrapper. For example, two codes become two sibling elements, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountingCodeDebit")]
        public string[] AccountingCodeDebit
        {
            get
            {
                return this.AccountingCodeDebitField;
            }
            set
            {
                this.AccountingCodeDebitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AccountingCodeCredit")]
        public string[] AccountingCodeCredit
        {
            get
            {
                return this.AccountingCodeCreditField;
            }
            set
            {
                this.AccountingCodeCreditField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CostCenterDebit")]
        public string[] CostCenterDebit
        {
            get
            {
                return this.CostCenterDebitField;
            }
            set
            {
                this.CostCenterDebitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CostCenterCredit")]
        public string[] CostCenterCredit
        {
            get
            {
                return this.CostCenterCreditField;
            }
            set
            {
                this.CostCenterCreditField = value;
            }
        }

        /// <summary>
        /// The Departament spelling here is the element name that is read and written. Changing it
        /// in the attribute changes the XML this class matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartamentDebit")]
        public string[] DepartamentDebit
        {
            get
            {
                return this.DepartamentDebitField;
            }
            set
            {
                this.DepartamentDebitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DepartamentCredit")]
        public string[] DepartamentCredit
        {
            get
            {
                return this.DepartamentCreditField;
            }
            set
            {
                this.DepartamentCreditField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ClassValueDebit")]
        public string[] ClassValueDebit
        {
            get
            {
                return this.ClassValueDebitField;
            }
            set
            {
                this.ClassValueDebitField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ClassValueCredit")]
        public string[] ClassValueCredit
        {
            get
            {
                return this.ClassValueCreditField;
            }
            set
            {
                this.ClassValueCreditField = value;
            }
        }
    }
}
