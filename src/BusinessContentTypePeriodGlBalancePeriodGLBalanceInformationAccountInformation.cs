/*
 * Holds an account code for a balance entry as a free string; no format is checked, and a null
 * value omits the AccountCode element.
 */
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodGlBalancePeriodGLBalanceInformationAccountInformation : BaseMessageContentClass
    {
        private string accountCodeField;
        public string AccountCode
        {
            get
            {
                return this.accountCodeField;
            }
            set
            {
                this.accountCodeField = value;
            }
        }
    }
}
