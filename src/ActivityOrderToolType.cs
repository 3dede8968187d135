/*
 * Carries a single ToolCode string like ActivityOrderTool, but as a separate type, so the two are
 * not interchangeable when serializing or deserializing.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    ///<remarks/>
    public class ActivityOrderToolType : BaseMessageContentClass
    {
        private string toolCodeField;

        /// <remarks/>
        public string ToolCode
        {
            get
            {
                return this.toolCodeField;
            }
            set
            {
                this.toolCodeField = value;
            }
        }
    }
}
