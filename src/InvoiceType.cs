/*
 * Represents one invoice as a data object for XmlSerializer and Json.NET, with header strings,
 * three dates, two item arrays and a parent-id list. Each property only reads or writes its
 * backing field, so nothing is validated, converted or computed. The three DateTime members and
 * the string Value each have a ...Specified flag that XmlSerializer checks before writing the
 * element and sets on reading. A caller that assigns one of these without also setting its flag
 * gets no element in the XML.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class InvoiceType : BaseMessageContentClass
    {
        /// <summary>
        /// Internal id, company, branch, number and serie are plain strings; none is required here,
        /// and a null one is omitted from the XML.
        /// </summary>
        private string internalIdField;

        private string companyInternalIdField;

        private string companyIdField;

        private string branchIdField;

        private string numberField;

        private string serieField;

        private string statusField;

        /// <summary>
        /// Defaults to DateTime.MinValue, which cannot be told from a real value unless
        /// registerDateFieldSpecified is consulted.
        /// </summary>
        private System.DateTime registerDateField;

        private bool registerDateFieldSpecified;

        private System.DateTime deliveryDateField;

        private bool deliveryDateFieldSpecified;

        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        /// <summary>
        /// Customer/vendor and vendor ids are independent strings; nothing checks that they agree
        /// or that only one is set.
        /// </summary>
        private string customerVendorInternalIdField;

        private string vendorInternalIdField;

        /// <summary>
        /// Value is text, not a number, yet still has a flag: null or not, it is written only while
        /// valueFieldSpecified is true.
        /// </summary>
        private string valueField;

        private bool valueFieldSpecified;

        private string typeOfDocumentField;

        private string typeField;

        /// <summary>
        /// Serialized as a wrapper element holding one Item element per entry; a null array writes
        /// no wrapper, an empty one writes an empty wrapper, and reading leaves the array null when
        /// the wrapper is absent.
        /// </summary>
        private ItemType[] listOfItemField;

        /// <summary>
        /// Filled only from the ListOftItem wrapper and kept apart from listOfItemField; items read
        /// under one wrapper never appear in the other array.
        /// </summary>
        private ItemType[] listOftItemField;

        /// <summary>
        /// Written as a single ListOfParentInternalId child element; null leaves it out.
        /// </summary>
        private ListOfParentInternalIdType listOfParentInternalIdField;

        /// <summary>
        /// Quantity and prices are strings, so no arithmetic links ProposalsQuantity,
        /// AverageUnitPrice and AverageTotalPrice; each holds whatever text was set.
        /// </summary>
        private string ProposalsQuantityField;

        private string AverageUnitPriceField;

        private string AverageTotalPriceField;

        private string requesterField;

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

        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        public string Serie
        {
            get
            {
                return this.serieField;
            }
            set
            {
                this.serieField = value;
            }
        }

        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public System.DateTime RegisterDate
        {
            get
            {
                return this.registerDateField;
            }
            set
            {
                this.registerDateField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore hide the flag itself; XmlSerializer still pairs it with
        /// RegisterDate by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool RegisterDateSpecified
        {
            get
            {
                return this.registerDateFieldSpecified;
            }
            set
            {
                this.registerDateFieldSpecified = value;
            }
        }

        public System.DateTime DeliveryDate
        {
            get
            {
                return this.deliveryDateField;
            }
            set
            {
                this.deliveryDateField = value;
            }
        }

        /// <summary>
        /// Governs DeliveryDate; a true flag with an unassigned date writes DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool DeliveryDateSpecified
        {
            get
            {
                return this.deliveryDateFieldSpecified;
            }
            set
            {
                this.deliveryDateFieldSpecified = value;
            }
        }

        public string ProposalsQuantity
        {
            get
            {
                return ProposalsQuantityField;
            }
            set
            {
                ProposalsQuantityField = value;
            }
        }

        public string AverageUnitPrice
        {
            get
            {
                return AverageUnitPriceField;
            }
            set
            {
                AverageUnitPriceField = value;
            }
        }

        public string AverageTotalPrice
        {
            get
            {
                return AverageTotalPriceField;
            }
            set
            {
                AverageTotalPriceField = value;
            }
        }

        public string Requester
        {
            get
            {
                return requesterField;
            }
            set
            {
                requesterField = value;
            }
        }

        /// <summary>
        /// Assigning an issue date alone does not make it appear; IssueDateSpecified must also be
        /// set to true.
        /// </summary>
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool IssueDateSpecified
        {
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
            }
        }

        public string CustomerVendorInternalId
        {
            get
            {
                return this.customerVendorInternalIdField;
            }
            set
            {
                this.customerVendorInternalIdField = value;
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

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        /// <summary>
        /// Cleared by default, so a Value assigned without setting this flag is dropped from XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }

        public string TypeOfDocument
        {
            get
            {
                return this.typeOfDocumentField;
            }
            set
            {
                this.typeOfDocumentField = value;
            }
        }

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// Item is the element name for each entry and ListOfItem the wrapper name, matching the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", typeof(ItemType))]
        [System.Xml.Serialization.XmlArray("ListOfItem")]
        public ItemType[] ListOfItem
        {
            get
            {
                return this.listOfItemField;
            }
            set
            {
                this.listOfItemField = value;
            }
        }

        /// <summary>
        /// Uses the same Item element name as ListOfItem under the ListOftItem wrapper; the wrapper
        /// name alone decides which array an item is read into.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", typeof(ItemType))]
        [System.Xml.Serialization.XmlArray("ListOftItem")]
        public ItemType[] ListOftItem
        {
            get
            {
                return this.listOftItemField;
            }
            set
            {
                this.listOftItemField = value;
            }
        }

        /// <summary>
        /// Any object assigned here is serialized as it stands; no entry inside it is checked
        /// against InternalId.
        /// </summary>
        public ListOfParentInternalIdType ListOfParentInternalId
        {
            get
            {
                return this.listOfParentInternalIdField;
            }
            set
            {
                this.listOfParentInternalIdField = value;
            }
        }
    }
}
