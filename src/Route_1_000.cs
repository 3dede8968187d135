/*
 * Describes a route by code, name and description only: three string properties with no company or
 * branch identifiers, serialized under their property names.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter{
    /// <summary>
    /// Unlike most sibling message types, this one carries no company or branch scope. Any scoping
    /// must come from whatever wraps the message.
    /// </summary>
    public class Route_1_000 : BaseMessageContentClass {
        
        private string codeField;
        
        private string nameField;
        
        private string descriptionField;
        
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
        
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
}
