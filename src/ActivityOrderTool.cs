/*
 * Carries a single ToolCode string, written as a ToolCode element whenever it is non-null.
 */
namespace Elsalia.Xml.Converter
{
    ///<remarks/>
    public class ActivityOrderTool : BaseMessageContentClass
    {
        private string toolCodeField;

        /// <remarks/>
        public string ToolCode
        {
            get
            {
                return this.toolCodeField;
            }
            set
            {
                this.toolCodeField = value;
            }
        }
    }
}
