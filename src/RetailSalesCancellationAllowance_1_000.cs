/*
 * Carries a single retail sales internal id as a pass-through string for message serialization.
 */
namespace Elsalia.Xml.Converter
{
	public class RetailSalesCancellationAllowance_1_000: BaseMessageContentClass 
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
