/*
 * Holds the same two string members as QuotaActivityTool, a tool code and a quantity, with no
 * conversion between the two types here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class QuotaActivityToolType : BaseMessageContentClass
    {
        private string toolCodeField;
        /// <summary>
        /// The quantity is kept as text like the code; null leaves it unset, and no numeric check
        /// is applied.
        /// </summary>
        private string toolQuantityField;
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
        public string ToolQuantity
        {
            get
            {
                return this.toolQuantityField;
            }
            set
            {
                this.toolQuantityField = value;
            }
        }
    }
}
