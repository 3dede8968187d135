/*
 * Carries one retail sale internal identifier, written as a RetailSalesInternalId element and left
 * out when null.
 */
namespace Elsalia.Xml.Converter
{
    public class RetailSaleType : BaseMessageContentClass
    {
        private string retailSalesInternalIdField;


        public string RetailSalesInternalId
        {
            get
            {
                return this.retailSalesInternalIdField;
            }
            set
            {
                this.retailSalesInternalIdField = value;
            }
        }
    }
}
