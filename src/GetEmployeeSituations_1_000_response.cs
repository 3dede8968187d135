/*
 * Response content wrapping one ReturnEmployeeSituationsType object, serialized as a
 * ReturnEmployeeSituations element with that type's members as children, or omitted when null.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetEmployeeSituations_1_000_response : BaseMessageContentClass
    {
        
        private ReturnEmployeeSituationsType returnEmployeeSituationsField;

        public ReturnEmployeeSituationsType ReturnEmployeeSituations
        {
            get
            {
                return this.returnEmployeeSituationsField;
            }
            set
            {
                this.returnEmployeeSituationsField = value;
            }
        }
    }
}
