/*
 * Holds an optional start and end plan time, each a DateTime paired with a Specified flag, so
 * unset times are left out rather than written as DateTime.MinValue.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePlanDate : BaseMessageContentClass
    {
        private DateTime startPlanDateTimeField;
        private bool startPlanDateTimeFieldSpecified;
        private DateTime endPlanDateTimeField;
        private bool endPlanDateTimeFieldSpecified;
        public DateTime StartPlanDateTime
        {
            get
            {
                return this.startPlanDateTimeField;
            }
            set
            {
                this.startPlanDateTimeField = value;
            }
        }

        /// <summary>
        /// Must be set to true together with StartPlanDateTime for the time to be sent; the two
        /// times are not checked against each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool StartPlanDateTimeSpecified
        {
            get
            {
                return this.startPlanDateTimeFieldSpecified;
            }
            set
            {
                this.startPlanDateTimeFieldSpecified = value;
            }
        }

        public DateTime EndPlanDateTime
        {
            get
            {
                return this.endPlanDateTimeField;
            }
            set
            {
                this.endPlanDateTimeField = value;
            }
        }

        /// <summary>
        /// Reading input without an EndPlanDateTime element leaves this false and the time at
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool EndPlanDateTimeSpecified
        {
            get
            {
                return this.endPlanDateTimeFieldSpecified;
            }
            set
            {
                this.endPlanDateTimeFieldSpecified = value;
            }
        }
    }
}
