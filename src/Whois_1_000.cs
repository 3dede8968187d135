/*
 * Defines a message content type with no members of its own.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class Whois_1_000 : BaseMessageContentClass {
    }
}
