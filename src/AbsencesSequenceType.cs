/*
 * Holds one absence entry for the converter's messages: an optional sequence number, a code, and a
 * start and end date. Each value sits in a private field behind a plain get/set property, which
 * XmlSerializer writes as an element of the same name.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class AbsencesSequenceType : BaseMessageContentClass
    {
        private System.Nullable<int> sequenceField;

        private string codeField;

        private System.DateTime startDateField;

        private System.DateTime endDateField;

        /// <summary>
        /// Nullable with no Specified flag, so a missing sequence is written as an empty element
        /// marked xsi:nil instead of being left out.
        /// </summary>
        public System.Nullable<int> Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }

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

        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }
    }
}
