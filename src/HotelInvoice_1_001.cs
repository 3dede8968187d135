/*
 * Carries one message body as get/set properties that XmlSerializer and Newtonsoft.Json read and
 * write, and no accessor checks or transforms a value. IssueDate, Value and the
 * HotelInvoiceCancellation string are each optional through a paired XxxSpecified flag.
 * XmlSerializer consults that flag before writing the member and sets it to true when it reads the
 * element. The two arrays are written as wrapper elements with one child per entry. To put an
 * optional member in the XML, a caller must set both its value and its flag.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class HotelInvoice_1_001 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string InternalIdField;

        private string codeField;

        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        private string customerVendorInternalIdField;

        private double valueField;

        private bool valueFieldSpecified;

        private string hotelInvoiceCancellationField;

        private bool hotelInvoiceCancellationFieldSpecified;

        private SalesChargeInformationType salesChargeInformationField;

        private RetailSalesType[] listOfRetailSalesField;

        private AccountReceivableInformationType[] listOfAccountReceivableInformationField;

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

        /// <summary>
        /// The XML element is named InternalID in exactly this casing, and so is the JSON member
        /// under default Json.NET settings. Renaming the property changes the wire name that
        /// readers of the message must match, because XML names are case-sensitive.
        /// </summary>
        public string InternalID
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

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, and JsonIgnore keeps it out of the JSON.
        /// Its only job is to gate IssueDate. Example: if IssueDate holds a date and this stays
        /// false, XmlSerializer writes no IssueDate element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <summary>
        /// A double, so an amount such as 0.1 is held as the nearest binary fraction rather than
        /// exactly, unlike the decimal amounts in InfoOfParcelValues_1_000.
        /// </summary>
        public double Value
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
        /// Must be set to true along with Value. Left false, a Value of 250.75 is dropped from the
        /// XML as if it had never been assigned. After reading, the flag tells whether the element
        /// was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public string HotelInvoiceCancellation
        {
            get
            {
                return this.hotelInvoiceCancellationField;
            }
            set
            {
                this.hotelInvoiceCancellationField = value;
            }
        }

        /// <summary>
        /// Applies the Specified pattern to a string. XmlSerializer omits HotelInvoiceCancellation
        /// while this is false, even when the string is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public bool HotelInvoiceCancellationSpecified
        {
            get
            {
                return this.hotelInvoiceCancellationFieldSpecified;
            }
            set
            {
                this.hotelInvoiceCancellationFieldSpecified = value;
            }
        }

        public SalesChargeInformationType SalesChargeInformation
        {
            get
            {
                return this.salesChargeInformationField;
            }
            set
            {
                this.salesChargeInformationField = value;
            }
        }

        /// <summary>
        /// A null array writes no ListOfRetailSales element. An array of two entries writes one
        /// ListOfRetailSales element holding two RetailSales children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRetailSales")]
        [System.Xml.Serialization.XmlArrayItemAttribute("RetailSales", typeof(RetailSalesType))]
        public RetailSalesType[] ListOfRetailSales
        {
            get
            {
                return this.listOfRetailSalesField;
            }
            set
            {
                this.listOfRetailSalesField = value;
            }
        }

        /// <summary>
        /// Follows the same wrapper rule as ListOfRetailSales, with each entry written as an
        /// AccountReceivableInformation child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAccountReceivableInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountReceivableInformation", typeof(AccountReceivableInformationType))]
        public AccountReceivableInformationType[] ListOfAccountReceivableInformation
        {
            get
            {
                return this.listOfAccountReceivableInformationField;
            }
            set
            {
                this.listOfAccountReceivableInformationField = value;
            }
        }
    }
}
