/*
 * Picks a content deserializer from the parent element tag, compared upper-cased, and runs the
 * message through it. Any tag other than RETURNCONTENT, including unknown ones, ends up with the
 * business-content deserializer.
 */
using System;

namespace Elsalia.Xml.Converter
{
    public class ContentDesserializerFactory
    {
        public VALRELINMessage DesserializeContent(Type instanceType, string eventType , dynamic dyanmicJson, string parentElementTag, VALRELINMessage valrelinMessage)
        {
            IContentDesserializer contentDesserializer = new BusinessContentTypeDesserializer();
            switch (parentElementTag.ToUpper())
            {
                case "BUSINESSCONTENT":
                    contentDesserializer = new BusinessContentTypeDesserializer();
                    break;
                case "RETURNCONTENT":
                    contentDesserializer = new ReturnContentTypeDesserializer();
                    break;
            }
            // The deserializer's returned message replaces the local reference, so callers must
            // use the value returned here.
            valrelinMessage = contentDesserializer.DeserializeContent(instanceType, eventType, dyanmicJson, valrelinMessage);
            return valrelinMessage;
        }
    }
}
