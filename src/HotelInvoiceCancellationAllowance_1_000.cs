/*
 * Carries a single internal id string as the whole message body; a null id leaves its element out
 * of the XML.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class HotelInvoiceCancellationAllowance_1_000 : BaseMessageContentClass
    {

        private string hotelInvoiceInternalIdField;

        /// <remarks/>
        public string HotelInvoiceInternalId
        {
            get
            {
                return this.hotelInvoiceInternalIdField;
            }
            set
            {
                this.hotelInvoiceInternalIdField = value;
            }
        }
    }
}
