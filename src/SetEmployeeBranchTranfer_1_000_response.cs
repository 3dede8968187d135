/*
 * Response body that wraps a single EmployeeBranchTranferReturnType object. It is serialized as a
 * nested EmployeeBranchTranfered element, omitted when the reference is null.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class SetEmployeeBranchTranfer_1_000_response : BaseMessageContentClass {
        
        private EmployeeBranchTranferReturnType employeeBranchTranferedField;
        
        public EmployeeBranchTranferReturnType EmployeeBranchTranfered {
            get {
                return this.employeeBranchTranferedField;
            }
            set {
                this.employeeBranchTranferedField = value;
            }
        }
    }
}
