/*
 * Converts a JSON message with a header object and an optional content node into VALRELINMessage
 * XML. The header is parsed into message information, then the factory fills business or return
 * content according to the parent tag. The result is serialized under a VALRELINMessage root, and
 * the xsi:type attribute naming the content class is stripped from the text.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.Dynamic;
using System.IO;

namespace Elsalia.Xml.Converter
{
    public class FromJSONToXML:  IBaseConverter
    {
        /// <summary>
        /// One factory instance is shared by every call on this converter.
        /// </summary>
        ContentDesserializerFactory contentDesserializer = new ContentDesserializerFactory();

        public string convert(string message, Type instanceType, string parentElementTag, string eventType)
        {
            dynamic obj = JsonConvert.DeserializeObject(message);
            string jsonMessageInformation = obj.header.ToString();
            MessageInformationType messageInformation = JsonConvert.DeserializeObject<MessageInformationType>(jsonMessageInformation);
            VALRELINMessage valrelinMessage = new VALRELINMessage();
            valrelinMessage.MessageInformation = messageInformation;
            // The factory selects request or event handling from eventType and deserializes the
            // content node into instanceType.
            valrelinMessage = contentDesserializer.DesserializeContent(instanceType, eventType,obj, parentElementTag, valrelinMessage);
            return serializeXML(valrelinMessage, instanceType);
        }

        private String serializeXML(VALRELINMessage valrelinMessage, Type instanceType)
        {
            Utf8StringWriter textWriter = new Utf8StringWriter();
            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "VALRELINMessage";
            XmlSerializer xmlSerializer = XmlSerializerCache.Create(valrelinMessage.GetType(), xRoot);

            xmlSerializer.Serialize(textWriter, valrelinMessage);
            return removeXSIType(textWriter.ToString(), instanceType.Name);
        }
        private String removeXSIType(string serializedXML, string transaction)
        {
            // For a content class named Foo, the exact text removed is a space followed by
            // xsi:type="Foo". Other xsi:type values stay in the output.
            string xsiType = " xsi:type=\"" + transaction + "\"";
            return serializedXML.Replace(xsiType, "");
        }

        public MessageInformationType getHeaderInformation(String message)
        {
            JObject obj = JObject.Parse(message);
            MessageInformationType msg = new MessageInformationType();
            // Hyphens are removed, so a header Transaction of A-B is looked up as AB. A missing
            // header field throws when ToString is called.
            msg.Transaction = obj["header"]["Transaction"].ToString().Replace("-", "");
            msg.version = obj["header"]["version"].ToString();
            msg.Type = obj["header"]["Type"].ToString();
            return msg;
        }
    }
}
