/*
 * Wraps an ActivityOrderType array. Because the property is named ActivityOrder, XmlSerializer
 * uses that name for the wrapper element around the entries.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfActivityOrdersType : BaseMessageContentClass
    {
        private ActivityOrderType[] activityOrderField;

        public ActivityOrderType[] ActivityOrder
        {
            get
            {
                return this.activityOrderField;
            }
            set
            {
                this.activityOrderField = value;
            }
        }
    }
}
