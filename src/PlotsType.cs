/*
 * Wraps a single DueType reference with no other state; a null Due leaves the wrapper empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class PlotsType : BaseMessageContentClass
    {
        private DueType dueField;
        public DueType Due
        {
            get
            {
                return this.dueField;
            }
            set
            {
                this.dueField = value;
            }
        }
    }
}
