/*
 * Maps an internal identifier between an origin and a destination as six independent strings, each
 * read and written unchanged by its property for XML and JSON serialization. No member relates
 * another: DestinationInternalId and OriginalInternalId are not checked against Destination or
 * Origin.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    /// <summary>
    /// Without Specified flags, a member left null is simply left out of XmlSerializer output, and
    /// an absent element leaves its property null on reading.
    /// </summary>
    public class InternalIdType : BaseMessageContentClass
    {
        private string nameField;

        private string originField;

        private string destinationField;

        private string destinationInternalIdField;

        private string originalInternalIdField;

        private string entityField;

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

        public string Origin
        {
            get
            {
                return this.originField;
            }
            set
            {
                this.originField = value;
            }
        }

        public string Destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }

        public string DestinationInternalId
        {
            get
            {
                return this.destinationInternalIdField;
            }
            set
            {
                this.destinationInternalIdField = value;
            }
        }

        public string OriginalInternalId
        {
            get
            {
                return this.originalInternalIdField;
            }
            set
            {
                this.originalInternalIdField = value;
            }
        }

        public string Entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }
    }
}
