/*
 * Holds several parallel-named lists of contract numbers, transferor names and codes, book types
 * and codes, and integer charge types, for serialization. Each array is marked XmlElement, so its
 * entries appear as repeated elements directly inside the parent, with no wrapper. When a document
 * is read, the array is rebuilt from every element with that name. No code here relates the arrays
 * to one another or checks that they have equal lengths.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ContractType : BaseMessageContentClass
    {
        /// <summary>
        /// All six arrays start as null. A null array writes no elements, and each array is stored
        /// by reference exactly as assigned.
        /// </summary>
        private string[] contractNumberField;

        private string[] transferorNameField;

        private string[] transferorCodeField;

        private string[] bookTypeField;

        private string[] bookCodeField;

        private int[] chargeTypeField;

        /// <summary>
        /// Example: ContractNumber = {"A1", "B2"} writes two sibling ContractNumber elements, not a
        /// ContractNumber wrapper with children.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ContractNumber")]
        public string[] ContractNumber
        {
            get
            {
                return this.contractNumberField;
            }
            set
            {
                this.contractNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("TransferorName")]
        public string[] TransferorName
        {
            get
            {
                return this.transferorNameField;
            }
            set
            {
                this.transferorNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("TransferorCode")]
        public string[] TransferorCode
        {
            get
            {
                return this.transferorCodeField;
            }
            set
            {
                this.transferorCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("BookType")]
        public string[] BookType
        {
            get
            {
                return this.bookTypeField;
            }
            set
            {
                this.bookTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("BookCode")]
        public string[] BookCode
        {
            get
            {
                return this.bookCodeField;
            }
            set
            {
                this.bookCodeField = value;
            }
        }

        /// <summary>
        /// Entries are ints, so when XML is read, a ChargeType element whose text is not an integer
        /// makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ChargeType")]
        public int[] ChargeType
        {
            get
            {
                return this.chargeTypeField;
            }
            set
            {
                this.chargeTypeField = value;
            }
        }
    }
}
