/*
 * Fills the business part of a VALRELINMessage from parsed JSON. A REQUEST event copies the header
 * transaction into the operation, and any other event copies it into the entity along with the
 * event name. The JSON content node, when present, is deserialized into the caller-supplied type
 * and stored as the abstract business content.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeDesserializer: IContentDesserializer
    {
        public VALRELINMessage DeserializeContent(Type instanceType, string eventType, dynamic dyanmicJson, VALRELINMessage valrelinMessage)
        {
            // A new BusinessMessageType replaces any existing one, so business data already on the
            // passed message is dropped.
            valrelinMessage.BusinessMessage = new BusinessMessageType();
            ///If Request
            if (eventType.ToUpper() == "REQUEST")
            {
                valrelinMessage.BusinessMessage.BusinessRequest = new BusinessMessageTypeBusinessRequest();
                valrelinMessage.BusinessMessage.BusinessRequest.Operation = valrelinMessage.MessageInformation.Transaction;
            }
            else
            {
                valrelinMessage.BusinessMessage.BusinessEvent = new BusinessMessageTypeBusinessEvent();
                valrelinMessage.BusinessMessage.BusinessEvent.Entity = valrelinMessage.MessageInformation.Transaction;
                valrelinMessage.BusinessMessage.BusinessEvent.Event = eventType;
            }
            
            // Without a content node, AbstractBusinessContent stays unset. With one, the cast
            // throws if instanceType does not derive from BaseMessageContentClass.
            if (dyanmicJson.content != null)
            {
                string content = dyanmicJson.content.ToString();
                valrelinMessage.BusinessMessage.AbstractBusinessContent = (BaseMessageContentClass) JsonConvert.DeserializeObject(content, instanceType);
            }
            
            return valrelinMessage;
        }
    }
}
