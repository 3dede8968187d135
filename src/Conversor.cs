/*
 * Routes a message through a converter by first reading its header, then choosing a target content
 * class from the header's Type, Transaction and version. BUSINESSMESSAGE headers map to
 * BusinessContent classes, and RESPONSE headers map to ReturnContent classes, with
 * ResponseStandard as the fallback. Unknown types and unresolved business classes yield a fixed
 * text message instead of converted output, so callers receive a string in every case.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Elsalia.Xml.Converter
{
    public class Conversor
    {
        public String ConvertXMLToJSON(String message)
        {
            // The XML-to-JSON direction always passes upsert as the event type.
            return DoConversionThroughMathcingInstanceType(message, new FromXMLToJSON(), eventType:"upsert");
        }

        public String ConvertJSONToXML(String message, String eventType)
        {
            return DoConversionThroughMathcingInstanceType(message, new FromJSONToXML(), eventType);
        }

        private string DoConversionThroughMathcingInstanceType(String message, IBaseConverter conversor, String eventType = "upsert")
        {
            InstanceClassFinder instanceClassFinder = new InstanceClassFinder();
            string generatedObject;
            Type instanceType;
            MessageInformationType messageInformationType = conversor.getHeaderInformation(message);
            // Type is compared upper-cased, so businessMessage and BUSINESSMESSAGE both match; a
            // null Type throws here.
            if (messageInformationType.Type.ToUpper() == "BUSINESSMESSAGE")
            {
                instanceType = instanceClassFinder.GetInstanceClass(messageInformationType.Transaction, messageInformationType.version, "BusinessContent");
                if (instanceType != null)
                {
                    generatedObject = conversor.convert(message, instanceType, "BusinessContent", eventType);
                }
                else
                {
                    // This error text is returned as the result string, so callers cannot tell it
                    // from a converted document by its type.
                    generatedObject = "Não foi possível encontrar a classe C# para o tipo de transação definido. Verifique se os valores da propriedades 'Transaction', 'Type' e o atributo 'Version' de 'MessageInformation' estão corretos e suportados pelo conversor";

                }
            }
            else if (messageInformationType.Type.ToUpper() == "RESPONSE")
            {
                // Responses never fail on lookup, because a missing class falls back to the
                // standard response type below.
                instanceType = instanceClassFinder.GetInstanceClass(messageInformationType.Transaction, messageInformationType.version, "ReturnContent");
                if (instanceType != null)
                {
                    generatedObject = conversor.convert(message, instanceType, "ReturnContent", eventType);
                }
                else
                {
                    //CASO NÃO ENCONTRE UMA CLASSE PARA O TIPO "ReturnContent" CARREGA O OBJETO PADRÃO PARA RESPONSES
                    generatedObject = conversor.convert(message, typeof(ResponseStandard), "ReturnContent", eventType);
                }
            }
            else
            {
                return "Não foi possível identificar tag TYPE. Valor inválido";
            }
            return generatedObject;
        }
    }
}
