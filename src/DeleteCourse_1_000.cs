/*
 * Carries a single int Code. Being a value type, it is always serialized, and a missing element
 * reads back as 0.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class DeleteCourse_1_000 : BaseMessageContentClass
    {
        private int codeField;

        public int Code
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
    }
}
