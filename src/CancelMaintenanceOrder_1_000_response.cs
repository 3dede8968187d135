/*
 * Response content with no members beyond those inherited from BaseMessageContentClass.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class CancelMaintenanceOrder_1_000_response: BaseMessageContentClass
    {
    }
}
