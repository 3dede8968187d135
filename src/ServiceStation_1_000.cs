/*
 * Holds a service station record as message content: identity keys, a description, an address, a
 * list of communication entries, IATA, ShortIATA and PCC codes, and a situation value. Properties
 * store and return values unchanged. The communication list is written as a
 * ListOfCommunicationInformation wrapper with one CommunicationInformation child per array item.
 * Situation is emitted only when SituationSpecified is true.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ServiceStation_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string descriptionField;

        /// <summary>
        /// A null Address is left out of the XML.
        /// </summary>
        private AddressType addressField;

        private CommunicationInformationType[] listOfCommunicationInformationField;

        private string iATAField;

        private string shortIATAField;

        private string pCCField;

        private int situationField;

        private bool situationFieldSpecified;

        /// <remarks/>
        public string CompanyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; }
        }

        /// <remarks/>
        public string BranchId
        {
            get { return this.branchIdField; }
            set { this.branchIdField = value; }
        }

        /// <remarks/>
        public string CompanyInternalId
        {
            get { return this.companyInternalIdField; }
            set { this.companyInternalIdField = value; }
        }

        /// <remarks/>
        public string Code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        /// <remarks/>
        public string InternalId
        {
            get { return this.InternalIdField; }
            set { this.InternalIdField = value; }
        }

        /// <remarks/>
        public string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        /// <remarks/>
        public AddressType Address
        {
            get { return this.addressField; }
            set { this.addressField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CommunicationInformation", typeof(CommunicationInformationType))]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCommunicationInformation")]
        public CommunicationInformationType[] ListOfCommunicationInformation
        {
            // A null array leaves the wrapper element out, while an empty array writes an empty
            // ListOfCommunicationInformation element. Reading XML builds a new array, so two
            // CommunicationInformation children in the input give an array of length 2.
            get { return this.listOfCommunicationInformationField; }
            set { this.listOfCommunicationInformationField = value; }
        }

        /// <remarks/>
        public string IATA
        {
            get { return this.iATAField; }
            set { this.iATAField = value; }
        }

        /// <remarks/>
        public string ShortIATA
        {
            get { return this.shortIATAField; }
            set { this.shortIATAField = value; }
        }

        /// <remarks/>
        public string PCC
        {
            get { return this.pCCField; }
            set { this.pCCField = value; }
        }

        /// <remarks/>
        public int Situation
        {
            // Situation, including its default of 0, is written only when SituationSpecified has
            // been set to true.
            get { return this.situationField; }
            set { this.situationField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool SituationSpecified
        {
            // XmlSerializer sets this to true when Situation is present in the input; the flag
            // itself is never output as a member in XML or JSON.
            get { return this.situationFieldSpecified; }
            set { this.situationFieldSpecified = value; }
        }
    }
}
