/*
 * Turns an XML message into JSON in one of two shapes, and turns one JSON response back into
 * objects. convert first strips empty elements and pulls the MessageInformation header. Depending
 * on parentElementTag, it then pulls either the BusinessContent body or the ReceivedMessage,
 * ProcessingInformation and ReturnContent parts. XmlSerializer reads each fragment into its type,
 * and Json.NET writes the assembled container. ReturnContentTypeDesserializer works in the other
 * direction for responses, rebuilding a ResponseMessageType from the dynamic JSON's content parts.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using System.Linq;
using System.Resources;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnContentTypeDesserializer : IContentDesserializer
    {
        /// <summary>
        /// Each part is turned back into JSON text and read again by JsonConvert into its typed
        /// class. The message passed in is filled and returned, not copied.
        /// </summary>
        public VALRELINMessage DeserializeContent( Type instanceType, string eventType, dynamic dyanmicJson, VALRELINMessage valrelinMessage )
        {
            string ReceivedMessageJson = dyanmicJson.content.ReceivedMessage.ToString(  );
            string ProcessingInformationJson = dyanmicJson.content.ProcessingInformation.ToString(  );
            
            // Any ResponseMessage already on the message is replaced. ReceivedMessage and
            // ProcessingInformation are read unconditionally, whereas ReturnContent below is
            // optional and stays null when the JSON has none.
            valrelinMessage.ResponseMessage = new ResponseMessageType(  );
            valrelinMessage.ResponseMessage.ReceivedMessage = (ReceivedMessageType) JsonConvert.DeserializeObject( ReceivedMessageJson, typeof( ReceivedMessageType ) );
            valrelinMessage.ResponseMessage.ProcessingInformation = (ResponseMessageTypeProcessingInformation) JsonConvert.DeserializeObject( ProcessingInformationJson, typeof( ResponseMessageTypeProcessingInformation ) );

            if (dyanmicJson.content.ReturnContent != null)
            {
                string ReturnContentObject = dyanmicJson.content.ReturnContent.ToString();
                valrelinMessage.ResponseMessage.ReturnContent = (BaseMessageContentClass) JsonConvert.DeserializeObject( ReturnContentObject, instanceType ); 
            }
                

            return valrelinMessage;
        }
    }

   

    public class FromXMLToJSON : IBaseConverter
    {
        /// <summary>
        /// Both containers live as long as the converter and are reused by every convert call on
        /// it. Each call overwrites header and content before serializing.
        /// </summary>
        private JSONBusinessMessageContainer businessMessageJSONContainer = new JSONBusinessMessageContainer();
        private JSONResponseMessageContainer responseMessageJSONContainer = new JSONResponseMessageContainer();

        public string convert(string message, Type instanceType, string parentElementTag, string eventType )
        {
            message = RemoveEmptyTags(message);

            string headerXML = GetNodeValue( message, "MessageInformation" );
            
            string jsonConvertedResponse = "";

            // Nulls are skipped, so any part that was missing, or removed as empty, is simply
            // absent from the single-line JSON.
            var nullSerializer = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            
            var header = (MessageInformationType)deserializeXML( typeof( MessageInformationType ), headerXML, "MessageInformation" );
            // The header must hold a Product element, since upperLevelProduct reads its name and
            // version.
            header = upperLevelProduct( header );
                       
            if (parentElementTag == "BusinessContent")
            {
                var businessContentXML = GetNodeValue( message, parentElementTag );
                businessMessageJSONContainer.header = header;
                businessMessageJSONContainer.content = (BaseMessageContentClass) deserializeXML( instanceType, businessContentXML, parentElementTag ) ;

                jsonConvertedResponse = JsonConvert.SerializeObject(businessMessageJSONContainer, Newtonsoft.Json.Formatting.None, nullSerializer );
            }
            else if (parentElementTag == "ReturnContent")
            {
                var receivedMessageXML = GetNodeValue( message, "ReceivedMessage" );
                var processingInformationXML = GetNodeValue( message, "ProcessingInformation" );
                var returnContentXML = GetNodeValue( message, "ReturnContent" );

                responseMessageJSONContainer.header = header;
                responseMessageJSONContainer.content = new ResponseMessageType();
                responseMessageJSONContainer.content.ReceivedMessage = (ReceivedMessageType) deserializeXML( typeof( ReceivedMessageType ), receivedMessageXML, "ReceivedMessage" );
                responseMessageJSONContainer.content.ProcessingInformation = (ResponseMessageTypeProcessingInformation) deserializeXML( typeof( ResponseMessageTypeProcessingInformation ), processingInformationXML, "ProcessingInformation" );
                // ReturnContent is read with its own tag as the root. If the message has none,
                // GetNodeValue yields an empty string, deserializeXML returns null, and the key is
                // dropped from the JSON.
                responseMessageJSONContainer.content.ReturnContent = (BaseMessageContentClass) deserializeXML( instanceType, returnContentXML, parentElementTag ); 

                jsonConvertedResponse = JsonConvert.SerializeObject(responseMessageJSONContainer, Newtonsoft.Json.Formatting.None, nullSerializer );
            }

            // Any parentElementTag other than BusinessContent or ReturnContent returns an empty
            // string.
            return jsonConvertedResponse;
            
        }

        private object deserializeXML( Type transactionType, string message, string root)
        {
            if (message != null && message != "")
            {
                // Overriding the root lets a fragment whose tag differs from the type name, such
                // as BusinessContent read into an invoice class, map onto the requested type.
                var xRoot = new XmlRootAttribute( );
                xRoot.ElementName = root;
                xRoot.IsNullable = true;

                XmlSerializer serializer = XmlSerializerCache.Create( transactionType, xRoot );
                StringReader reader = new StringReader( message );
                var x = serializer.Deserialize( reader );

                return x;
            }

            return null;
        }

        private string GetNodeValue(string xml, string nodeName)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml( xml );

            // Matches the tag at any depth and takes the first match in document order. The whole
            // message is parsed again on every call.
            XmlNodeList nodeList = doc.GetElementsByTagName( nodeName );
            if (nodeList.Count > 0)
            {
                return nodeList[0].OuterXml;
            }

            return "";
        }

        private MessageInformationType upperLevelProduct(MessageInformationType header)
        {
            header.ProductName = header.Product.name;
            header.ProductVersion = header.Product.version;

            // Clearing Product lets the null-ignoring JSON writer drop the nested object, leaving
            // the flat ProductName and ProductVersion.
            header.Product = null;

            return header;
        }

        public MessageInformationType getHeaderInformation(string message)
        {
            var jsonMessage = System.Xml.Linq.XDocument.Parse( message );
            var obj = new MessageInformationType();
            // Assumes the document's first node is the root element and that its first child is
            // the header element. A comment or any other node in either place makes the cast
            // throw.
            var nodesList = (System.Xml.Linq.XElement)((System.Xml.Linq.XElement)jsonMessage.FirstNode).FirstNode;

            // Child names are compared case-insensitively, and the text has its hyphens removed
            // and is upper-cased, so ab-cd becomes ABCD. First throws when no such child exists,
            // and every child must be an element for the casts to hold.
            obj.Transaction = nodesList.Nodes()
                .Where( x => ((System.Xml.Linq.XElement)x).Name.LocalName.ToLower() == "transaction" )
                .Select( y => ((System.Xml.Linq.XElement)y).Value.Replace("-", "") ).First().ToUpper();

            obj.version = ((System.Xml.Linq.XElement)nodesList).Attribute( "version" ).Value;

            obj.Type = nodesList.Nodes()
                .Where( x => ((System.Xml.Linq.XElement)x).Name.LocalName.ToLower() == "type" )
                .Select( y => ((System.Xml.Linq.XElement)y).Value ).First().ToUpper();


            return obj;
        }

        public string RemoveEmptyTags(string message)
        {
            var doc = System.Xml.Linq.XDocument.Parse( message );

            // One pass over a precomputed set removes childless elements with no attributes,
            // except BusinessContent and ReturnContent; those name checks match only elements with
            // no namespace. A parent emptied by this pass stays, so an A holding only an empty B
            // keeps an empty A. ToString omits any XML declaration.
            doc.Descendants().Where( e => ( e.IsEmpty || string.IsNullOrWhiteSpace( e.Value ) )     
                                            && ( e.Attributes().ToList().Count() == 0
                                            && e.FirstNode == null
                                            && e.Name != "BusinessContent" )
                                            && e.Name != "ReturnContent" ).Remove( );

            message = doc.ToString();

            return message;
        }
    }
}
