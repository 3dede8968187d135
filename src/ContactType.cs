/*
 * Pairs a contact code with a contact internal id as two nullable strings for serialization, with
 * no validation and no link between the two.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ContactType : BaseMessageContentClass
    {
        private string contactCodeField;

        private string contactInternalIdField;

        public string ContactCode
        {
            get
            {
                return this.contactCodeField;
            }
            set
            {
                this.contactCodeField = value;
            }
        }

        public string ContactInternalId
        {
            get
            {
                return this.contactInternalIdField;
            }
            set
            {
                this.contactInternalIdField = value;
            }
        }
    }
}
