/*
 * Response content wrapping one ReturnType object as ReturnApportionmentPayroll; XmlSerializer
 * writes its members as child elements and omits the element when the reference is null.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetApportionmentOfPayroll_1_000_response : BaseMessageContentClass
    {
        
        private ReturnType returnApportionmentPayrollField;

        public ReturnType ReturnApportionmentPayroll
        {
            get
            {
                return this.returnApportionmentPayrollField;
            }
            set
            {
                this.returnApportionmentPayrollField = value;
            }
        }
    }
}
