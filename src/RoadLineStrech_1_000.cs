/*
 * Describes a road line stretch record: company, branch and line identifiers, vendor and departure
 * and arrival cities each given by code and internal id, plus distance, minutes, a numeric
 * situation and a list of StretchType children. All scalar values are strings except Situation, an
 * int whose presence is tracked by SituationSpecified. The children serialize in XML as a wrapped
 * array. The class only holds data; it performs no lookup, conversion or validation.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class RoadLineStrech_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// Code and InternalId both identify the line, and the same code-plus-internal-id pairing
        /// recurs for vendor and cities. Nothing here requires either one or checks that both name
        /// the same entity.
        /// </summary>
        private string codeField;

        private string InternalIdField;

        private string initialsField;

        private string descriptionField;

        private string vendorCodeField;

        private string vendorInternalIdField;

        /// <summary>
        /// Departure and arrival are each stored twice, as a city value and a city internal id. No
        /// relation between the two is enforced.
        /// </summary>
        private string departureCityField;

        private string departureCityInternalIdField;

        private string arrivalCityField;

        private string arrivalCityInternalIdField;

        /// <summary>
        /// Distance and Minutes are strings, so units and number format are whatever the sender
        /// wrote. For example "12.5" and "12,5" are both stored unchanged, and no arithmetic is
        /// done on them here.
        /// </summary>
        private string distanceField;

        private string minutesField;

        /// <summary>
        /// Situation is an int, so an unset value reads as 0. Only SituationSpecified tells that
        /// apart from a real 0.
        /// </summary>
        private int situationField;

        private bool situationFieldSpecified;

        private StretchType[] listOfStretchesField;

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

        public string Initials
        {
            get
            {
                return this.initialsField;
            }
            set
            {
                this.initialsField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string VendorCode
        {
            get
            {
                return this.vendorCodeField;
            }
            set
            {
                this.vendorCodeField = value;
            }
        }

        public string VendorInternalId
        {
            get
            {
                return this.vendorInternalIdField;
            }
            set
            {
                this.vendorInternalIdField = value;
            }
        }

        public string DepartureCity
        {
            get
            {
                return this.departureCityField;
            }
            set
            {
                this.departureCityField = value;
            }
        }

        public string DepartureCityInternalId
        {
            get
            {
                return this.departureCityInternalIdField;
            }
            set
            {
                this.departureCityInternalIdField = value;
            }
        }

        public string ArrivalCity
        {
            get
            {
                return this.arrivalCityField;
            }
            set
            {
                this.arrivalCityField = value;
            }
        }

        public string ArrivalCityInternalId
        {
            get
            {
                return this.arrivalCityInternalIdField;
            }
            set
            {
                this.arrivalCityInternalIdField = value;
            }
        }

        public string Distance
        {
            get
            {
                return this.distanceField;
            }
            set
            {
                this.distanceField = value;
            }
        }

        public string Minutes
        {
            get
            {
                return this.minutesField;
            }
            set
            {
                this.minutesField = value;
            }
        }

        public int Situation
        {
            get
            {
                return this.situationField;
            }
            set
            {
                this.situationField = value;
            }
        }

        /// <summary>
        /// XmlSerializer links this bool to Situation by name. When it is false the Situation
        /// element is omitted on write, even if Situation is non-zero, and it becomes true when the
        /// element is read. The ignore attributes keep the flag out of both XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SituationSpecified
        {
            get
            {
                return this.situationFieldSpecified;
            }
            set
            {
                this.situationFieldSpecified = value;
            }
        }

        /// <summary>
        /// In XML the array becomes a ListOfStretches element holding one Stretch element per item.
        /// A null array writes no wrapper at all, while an empty array writes an empty wrapper.
        /// Newtonsoft.Json ignores these attributes and writes a plain ListOfStretches JSON array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Stretch", typeof(StretchType))]
        [System.Xml.Serialization.XmlArray("ListOfStretches")]
        public StretchType[] ListOfStretches
        {
            get
            {
                return this.listOfStretchesField;
            }
            set
            {
                this.listOfStretchesField = value;
            }
        }
    }
}
