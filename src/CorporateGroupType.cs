/*
 * Refers to a customer or vendor in a corporate group by code and internal id, as two independent
 * nullable strings for serialization.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class CorporateGroupType : BaseMessageContentClass
    {
        private string customerVendorCodeField;

        private string customerVendorInternalIdField;

        public string CustomerVendorCode
        {
            get
            {
                return this.customerVendorCodeField;
            }
            set
            {
                this.customerVendorCodeField = value;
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
    }
}
