/*
 * Carries a single string Code, stored as given with no checks; null is allowed.
 */
namespace Elsalia.Xml.Converter
{
    public class Unsubscribe_1_000 : BaseMessageContentClass
    {
        private string codeField;

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
}
