/*
 * Holds one ActivityOrderToolType instance, not an array, under the ActivityOrderTool property; a
 * null value means no such element is written.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfActivityOrderToolsType : BaseMessageContentClass
    {
        private ActivityOrderToolType activityOrderToolField;

        public ActivityOrderToolType ActivityOrderTool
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
