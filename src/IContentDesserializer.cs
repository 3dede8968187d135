/*
 * Two contracts: one turns a Type, an event type, dynamic JSON and a VALRELINMessage into a
 * VALRELINMessage, and the other converts message strings and reads their headers.
 */
namespace Elsalia.Xml.Converter
{
    public interface IContentDesserializer
    {
        VALRELINMessage DeserializeContent(System.Type instanceType, string eventType, dynamic dyanmicJson, VALRELINMessage valrelinMessage);
    }

    public interface IBaseConverter
    {
        /// <summary>
        /// eventType defaults to null, so callers may leave it out.
        /// </summary>
        string convert(string message, System.Type instanceType, string parentElementTag, string eventType = null);

        MessageInformationType getHeaderInformation(string message);
    }
}
