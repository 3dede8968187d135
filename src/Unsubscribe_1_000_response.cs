/*
 * Response content with a single flag, IsUnsubscribe.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Unsubscribe_1_000_response : BaseMessageContentClass
    {
        /// <summary>
        /// Has no Specified flag, so it is always written and defaults to false when unset.
        /// </summary>
        private bool isUnsubscribeField;

        public bool IsUnsubscribe
        {
            get
            {
                return this.isUnsubscribeField;
            }
            set
            {
                this.isUnsubscribeField = value;
            }
        }
    }
}
