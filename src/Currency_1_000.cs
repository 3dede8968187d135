/*
 * Holds a currency's code, description and symbol as plain string properties on a
 * BaseMessageContentClass data object, with no validation or formatting.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class Currency_1_000 : BaseMessageContentClass
    {
        private string codeField;
        private string descriptionField;
        private string symbolField;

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
        public string Symbol
        {
            get
            {
                return this.symbolField;
            }
            set
            {
                this.symbolField = value;
            }
        }
    }
}
