/*
 * Response content wrapping one ReturnTimeSheetType object, written as a ReturnTimeSheet element
 * with that type's members as children, or omitted when null.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetEmployeeTimeSheet_1_000_response : BaseMessageContentClass
    {
        
        private ReturnTimeSheetType returnTimeSheetField;

        public ReturnTimeSheetType ReturnTimeSheet
        {
            get
            {
                return this.returnTimeSheetField;
            }
            set
            {
                this.returnTimeSheetField = value;
            }
        }
    }
}
