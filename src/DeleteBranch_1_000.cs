/*
 * Carries a single string Code. A null Code produces no Code element when serialized.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class DeleteBranch_1_000 : BaseMessageContentClass
    {
        private string codeField;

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
    }
}
