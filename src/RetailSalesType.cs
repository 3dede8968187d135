/*
 * Holds the same single RetailSalesInternalId string as RetailSaleType; only the type name
 * differs.
 */
namespace Elsalia.Xml.Converter
{
    public class RetailSalesType : BaseMessageContentClass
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
