/*
 * Response content carrying one InvoiceNumber string; XmlSerializer omits the element while it is
 * null and writes it unchanged otherwise.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class DocumentOnCoupon_1_000_response : BaseMessageContentClass
    {
        
        private string invoiceNumberField;

        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
            }
        }
    }
}
