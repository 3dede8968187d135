/*
 * Wraps a single RequestItem as message content; the item starts as a new instance, so a freshly
 * built message has a non-null item until a caller assigns another value, null included.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ValidateCustomerVendor_1_000 : BaseMessageContentClass
    {
        private RequestItem requestItemField = new RequestItem();

        public RequestItem RequestItem
        {
            get
            {
                return this.requestItemField;
            }
            set
            {
                this.requestItemField = value;
            }
        }
    }
}
