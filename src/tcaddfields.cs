/*
 * Adds no members of its own to BaseMessageContentClass.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{


    public class tcaddfields : BaseMessageContentClass
    {
    }
}
