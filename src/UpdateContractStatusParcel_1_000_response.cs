using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Empty response content; it declares no members beyond BaseMessageContentClass.
    /// </summary>
    public class UpdateContractStatusParcel_1_000_response : BaseMessageContentClass
    {
    }
}
