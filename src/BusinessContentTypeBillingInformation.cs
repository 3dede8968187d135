/*
 * Holds billing details for XML and JSON: an optional numeric billing customer code, a string
 * internal id and a nested AddressType element, each stored and returned without checks.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeBillingInformation : BaseMessageContentClass
    {

        /// <summary>
        /// This nullable int is gated by billingCustomerCodeFieldSpecified: XmlSerializer writes it
        /// only when that flag is true, and the BillingCustomerCode setter never sets the flag.
        /// </summary>
        private System.Nullable<int> billingCustomerCodeField;

        private bool billingCustomerCodeFieldSpecified;

        private string billingCustomerInternalIdField;

        /// <summary>
        /// A null address writes no Address element.
        /// </summary>
        private AddressType addressField;

        /// <remarks/>
        public System.Nullable<int> BillingCustomerCode
        {
            get
            {
                return this.billingCustomerCodeField;
            }
            set
            {
                this.billingCustomerCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool BillingCustomerCodeSpecified
        {
            get
            {
                return this.billingCustomerCodeFieldSpecified;
            }
            set
            {
                this.billingCustomerCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string BillingCustomerInternalId
        {
            get
            {
                return this.billingCustomerInternalIdField;
            }
            set
            {
                this.billingCustomerInternalIdField = value;
            }
        }

        /// <remarks/>
        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            // Assigning shares the caller's AddressType instance, so later changes to it show up
            // here.
            set
            {
                this.addressField = value;
            }
        }
    }
}
