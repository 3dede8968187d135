/*
 * Describes an agricultural owner for XML and JSON exchange. It holds scalar identity fields, an
 * optional EntityType gated by its Specified flag, a single nested address and two repeating
 * groups. Values are only stored and returned, and the nested types carry their own structure,
 * which is serialized recursively.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class AgriculturalOwner_1_000 : BaseMessageContentClass
    {

        private string codeField;

        private string internalIdField;

        private string nameField;

        private string entityTypeField;

        private bool entityTypeFieldSpecified;

        private string ownerRelationshipField;

        private GovernmentalInformationType[] governmentalInformationField;

        private AddressType addressField;

        private CommunicationInformationType[] listOfCommunicationInformationField;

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
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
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

        public string EntityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
            }
        }

        /// <summary>
        /// EntityType is written to XML only while this is true. It starts false, so set it
        /// together with EntityType. XmlSerializer turns it on when it reads an EntityType element.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool EntityTypeSpecified
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                this.entityTypeFieldSpecified = value;
            }
        }

        public string OwnerRelationship
        {
            get
            {
                return this.ownerRelationshipField;
            }
            set
            {
                this.ownerRelationshipField = value;
            }
        }

        /// <summary>
        /// XmlSerializer wraps the array in a GovernmentalInformation element and writes each entry
        /// as an Id element, so two entries give one wrapper containing two Id children. A null
        /// array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [XmlArray("GovernmentalInformation")]
        [XmlArrayItem("Id", Type = typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation
        {
            get
            {
                return this.governmentalInformationField;
            }
            set
            {
                this.governmentalInformationField = value;
            }
        }

        /// <summary>
        /// A single nested object. When it is null no Address element is written, and reading a
        /// message without one leaves it null.
        /// </summary>
        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <summary>
        /// Each item is written as a CommunicationInformation element inside a
        /// ListOfCommunicationInformation wrapper, in the same order as the array.
        /// </summary>
        [XmlArray("ListOfCommunicationInformation")]
        [XmlArrayItem("CommunicationInformation", Type = typeof(CommunicationInformationType))]
        public CommunicationInformationType[] ListOfCommunicationInformation
        {
            get
            {
                return this.listOfCommunicationInformationField;
            }
            set
            {
                this.listOfCommunicationInformationField = value;
            }
        }
    }
}
