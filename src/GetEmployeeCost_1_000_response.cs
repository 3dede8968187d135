/*
 * Response content wrapping one ReturnType object as ReturnedCost, serialized as a single element
 * that is omitted when the reference is null.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetEmployeeCost_1_000_response : BaseMessageContentClass
    {
        
        private ReturnType returnedCostField;

        public ReturnType ReturnedCost
        {
            get
            {
                return this.returnedCostField;
            }
            set
            {
                this.returnedCostField = value;
            }
        }
    }
}
