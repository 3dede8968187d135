using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Empty response content that adds no members to BaseMessageContentClass.
    /// </summary>
    public class UpdateContractParcel_1_000_response : BaseMessageContentClass
    {
    }
}
