/*
 * Response content wrapping one ReturnWorkedHoursType object, written as a ReturnWorkedHours
 * element with that type's members as children, or omitted when null.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetEmployeeWorkedHours_1_000_response : BaseMessageContentClass
    {
        
        private ReturnWorkedHoursType returnWorkedHoursField;

        public ReturnWorkedHoursType ReturnWorkedHours
        {
            get
            {
                return this.returnWorkedHoursField;
            }
            set
            {
                this.returnWorkedHoursField = value;
            }
        }
    }
}
