/*
 * Holds a cost center code as a free string; it is not validated, and leaving it null omits the
 * CostCenterCode element.
 */
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodGlBalancePeriodGLBalanceInformationCostCenterInformation : BaseMessageContentClass
    {
        private string costCenterCodeField;
        public string CostCenterCode
        {
            get
            {
                return this.costCenterCodeField;
            }
            set
            {
                this.costCenterCodeField = value;
            }
        }
    }
}
