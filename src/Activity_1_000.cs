/*
 * Holds a code and a description as two string properties over backing fields, each written by
 * XmlSerializer under its own name whenever it is non-null.
 */
using System;

namespace Elsalia.Xml.Converter
{
    public class Activity_1_000 : BaseMessageContentClass
    {
        private string codeField;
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
