/*
 * Wraps a single score payload as message content; XmlSerializer writes Score as one child element
 * and leaves it out while it is null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Score_2_000 : BaseMessageContentClass
    {
        private BusinessContentTypeScore scoreField;

        public BusinessContentTypeScore Score
        {
            get { return scoreField; }
            set { scoreField = value; }
        }
    }
}
