/*
 * Holds a unit code and the code of its parent unit, both strings written to same-named elements
 * when not null.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeUnit : BaseMessageContentClass
    {
        private string codeField;
        private string parentCodeField;

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <summary>
        /// A null ParentCode writes no element, and no link to an existing Code is checked.
        /// </summary>
        public string ParentCode
        {
            get
            {
                return this.parentCodeField;
            }
            set
            {
                this.parentCodeField = value;
            }
        }
    }
}
