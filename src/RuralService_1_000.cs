/*
 * Wraps a list of rural services as a single array property, which XML places inside a
 * ListOfRuralService element with one RuralService child per item.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class RuralService_1_000 : BaseMessageContentClass
    {

        private BusinessContentTypeRuralService[] listOfRuralServiceField;

        /// <summary>
        /// A null array omits the wrapper and an empty array writes an empty one. JSON writes a
        /// plain ListOfRuralService array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("RuralService", typeof(BusinessContentTypeRuralService))]
        [System.Xml.Serialization.XmlArray("ListOfRuralService")]
        public BusinessContentTypeRuralService[] ListOfRuralService
        {
            get
            {
                return this.listOfRuralServiceField;
            }
            set
            {
                this.listOfRuralServiceField = value;
            }
        }
    }
}
