/*
 * Despite the list name, holds a single ActivityOrderTool rather than an array, so it serializes
 * as at most one nested ActivityOrderTool element.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfActivityOrderTools : BaseMessageContentClass
    {
        private ActivityOrderTool activityOrderToolField;

        public ActivityOrderTool ActivityOrderTool
        {
            get
            {
                return this.activityOrderToolField;
            }
            set
            {
                this.activityOrderToolField = value;
            }
        }
    }
}
