/*
 * Response content for a tourism credit evaluation: an operation, a situation, a reason and an
 * observation, all strings. Only Situation has a Specified flag; the other strings are written
 * whenever they are not null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class TourismCreditEvaluation_1_000_response : BaseMessageContentClass
    {
        private string operationField;

        private string situationField;

        /// <summary>
        /// False by default, so Situation is left out of the XML, even when set, until this flag is
        /// true.
        /// </summary>
        private bool situationFieldSpecified;

        private string reasonField;

        private string observationField;

        public string Operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }

        public string Situation
        {
            get
            {
                return this.situationField;
            }
            set
            {
                this.situationField = value;
            }
        }
        /// <summary>
        /// Ignored by XML and Json.NET as data. XmlSerializer uses it by name to decide whether to
        /// write Situation, and sets it when it reads one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SituationSpecified
        {
            get
            {
                return this.situationFieldSpecified;
            }
            set
            {
                this.situationFieldSpecified = value;
            }
        }

        public string Reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        public string Observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
            }
        }
    }
}
