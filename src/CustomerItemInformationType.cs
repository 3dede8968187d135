/*
 * Links a customer, by code and internal id, to that customer's own item code and id, along with a
 * list of governmental information entries, for serialization. The list is written inside a
 * GovernmentalInformation wrapper element. None of the strings has a Specified flag, so null alone
 * decides whether each is omitted.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class CustomerItemInformationType : BaseMessageContentClass
    {
        private string customerCodeField;

        private string customerInternalIdField;

        private GovernmentalInformationType[] governmentalInformationField;

        private string customerItemCodeField;

        private string customerItemInternalIdField;

        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
            }
        }

        public string CustomerInternalId
        {
            get
            {
                return this.customerInternalIdField;
            }
            set
            {
                this.customerInternalIdField = value;
            }
        }

        /// <summary>
        /// Each entry is written as an Id child inside the GovernmentalInformation wrapper. A null
        /// array omits the wrapper, while an empty array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArray("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItem("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation
        {
            get
            {
                return this.governmentalInformationField;
            }
            // Stores the caller's array reference itself, so later changes to that array are seen
            // here.
            set
            {
                this.governmentalInformationField = value;
            }
        }

        public string CustomerItemCode
        {
            get
            {
                return this.customerItemCodeField;
            }
            set
            {
                this.customerItemCodeField = value;
            }
        }

        public string CustomerItemInternalId
        {
            get
            {
                return this.customerItemInternalIdField;
            }
            set
            {
                this.customerItemInternalIdField = value;
            }
        }
    }
}
