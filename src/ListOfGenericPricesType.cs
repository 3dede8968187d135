/*
 * Wraps a GenericPricesType array under GenericPrices, serialized by XmlSerializer as one
 * GenericPrices element holding the entries in stored order.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfGenericPricesType : BaseMessageContentClass
    {
        private GenericPricesType[] genericPricesField;

        public GenericPricesType[] GenericPrices
        {
            get
            {
                return this.genericPricesField;
            }
            set
            {
                this.genericPricesField = value;
            }
        }
    }
}
