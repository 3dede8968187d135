/*
 * Holds ReturnItemType entries under ReturnItem. The class name does not appear in the member
 * names, so the serialized content is a ReturnItem wrapper.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfOurNumberType : BaseMessageContentClass
    {
        private ReturnItemType[] returnItemField;

        public ReturnItemType[] ReturnItem
        {
            get
            {
                return this.returnItemField;
            }
            set
            {
                this.returnItemField = value;
            }
        }
    }
}
