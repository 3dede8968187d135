/*
 * Wraps an OtherSegmentType array under OtherSegment, serialized as one OtherSegment element
 * holding the entries in stored order; null leaves it out.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfOtherSegmentType : BaseMessageContentClass
    {
        private OtherSegmentType[] otherSegmentField;

        public OtherSegmentType[] OtherSegment
        {
            get
            {
                return this.otherSegmentField;
            }
            set
            {
                this.otherSegmentField = value;
            }
        }
    }
}
