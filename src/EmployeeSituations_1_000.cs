/*
 * Wraps a single BusinessContentTypeSituation value as message content for serialization.
 */
namespace Elsalia.Xml.Converter
{
    public class EmployeeSituations_1_000 : BaseMessageContentClass
    {

        private BusinessContentTypeSituation situationField;

        public BusinessContentTypeSituation Situation
        {
            get
            {
                return this.situationField;
            }
            set
            {
                this.situationField = value;
            }
        }
    }
}
