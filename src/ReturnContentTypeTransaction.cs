/*
 * Holds a transaction's name, version and mode as three strings with no validation; any left null
 * is omitted from the XML.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnContentTypeTransaction : BaseMessageContentClass
    {
        private string nameField;
        
        private string versionField;
        
        private string modeField;
        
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
        
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
        
        public string Mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }
    }
}
