/*
 * Wraps one BusinessContentTypeScore in a message class, written as a single Score element when
 * non-null.
 */
namespace Elsalia.Xml.Converter
{
    using System;
    using System.Xml.Serialization;

    public class Score_1_000 : BaseMessageContentClass
    {

        private BusinessContentTypeScore scoreField;

        public BusinessContentTypeScore Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
    }
}
