/*
 * Holds one person record for XML and JSON serialization: identifier strings and a name, a nested
 * address, arrays of contact and government-id entries, a birth date and a kind string. XmlArray
 * attributes map each array to a wrapper element containing named item elements. The birth date
 * and kind are optional through their Specified flags. The setters store whatever they are given,
 * and arrays are kept as the same reference rather than copied.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Elsalia;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class People_1_001 : BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string nameField;

        private AddressType addressField;

        private CommunicationInformationType[] listOfCommunicationInformationField;

        private GovernmentalInformationType[] governmentalInformationField;

        private System.DateTime birthDateField;

        private bool birthDateFieldSpecified;

        private string kindOfPeopleField;

        private bool kindOfPeopleFieldSpecified;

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

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Nested address object. When it is null, XmlSerializer writes no Address element.
        /// </summary>
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <summary>
        /// In XML this is a ListOfCommunicationInformation wrapper holding one
        /// CommunicationInformation element per entry. A null array omits the wrapper, while an
        /// empty array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCommunicationInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CommunicationInformation", Type=typeof(CommunicationInformationType))]
        public CommunicationInformationType[] ListOfCommunicationInformation {
            get {
                return this.listOfCommunicationInformationField;
            }
            set {
                this.listOfCommunicationInformationField = value;
            }
        }

        /// <summary>
        /// Each entry is written as an element named Id inside a GovernmentalInformation wrapper,
        /// so the item element name does not follow the type name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type=typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation {
            get {
                return this.governmentalInformationField;
            }
            set {
                this.governmentalInformationField = value;
            }
        }

        /// <summary>
        /// A DateTime cannot be null, so an unset birth date is DateTime.MinValue.
        /// BirthDateSpecified decides whether that value is written at all.
        /// </summary>
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }

        /// <summary>
        /// Must be set to true for BirthDate to reach the XML. XmlSerializer sets it to true when
        /// it reads a BirthDate element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Any text is accepted, and it is written only when KindOfPeopleSpecified is true.
        /// </summary>
        public string KindOfPeople {
            get {
                return this.kindOfPeopleField;
            }
            set {
                this.kindOfPeopleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool KindOfPeopleSpecified {
            get {
                return this.kindOfPeopleFieldSpecified;
            }
            set {
                this.kindOfPeopleFieldSpecified = value;
            }
        }
    }
}
