/*
 * One selection rule made of three strings: RuleType, InitialValue and FinalValue. The class
 * checks no allowed rule types and no relation between the two values; any string is stored, and a
 * null one is omitted from the output.
 */
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodGlBalanceSelectionInformationRuleInformation : BaseMessageContentClass
    {
        private string ruleTypeField;
        private string initialValueField;
        private string finalValueField;
        public string RuleType
        {
            get
            {
                return this.ruleTypeField;
            }
            set
            {
                this.ruleTypeField = value;
            }
        }

        public string InitialValue
        {
            get
            {
                return this.initialValueField;
            }
            set
            {
                this.initialValueField = value;
            }
        }

        public string FinalValue
        {
            get
            {
                return this.finalValueField;
            }
            set
            {
                this.finalValueField = value;
            }
        }
    }
}
