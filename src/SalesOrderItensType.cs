/*
 * Wraps an array of order items so that it can be carried as a single message content element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    public class SalesOrderItensType : BaseMessageContentClass
    {
        /// <summary>
        /// With no array attributes, XmlSerializer writes a wrapper element named Item whose
        /// children are named after the tcOrderItem type. A null array is omitted.
        /// </summary>
        private tcOrderItem[] itemField;

        public tcOrderItem[] Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
