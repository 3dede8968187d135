/*
 * Overhead report line: a sequence, a work center code and description, and an overhead time held
 * two ways, as a nullable int and as a decimal. Each time has its own Specified flag, so either,
 * both or neither may be sent, and nothing keeps the two in step.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeReportOverhead : BaseMessageContentClass
    {
        /// <summary>
        /// ReportSequence is a string, so sequence values are neither parsed nor ordered here.
        /// </summary>
        private string reportSequenceField;
        private string workCenterCodeField;
        private string workCenterDescriptionField;
        private Nullable<int> gGFTimeintField;
        private bool gGFTimeintFieldSpecified;
        private decimal gGFTimeDecField;
        private bool gGFTimeDecFieldSpecified;

        public string ReportSequence
        {
            get
            {
                return this.reportSequenceField;
            }
            set
            {
                this.reportSequenceField = value;
            }
        }

        public string WorkCenterCode
        {
            get
            {
                return this.workCenterCodeField;
            }
            set
            {
                this.workCenterCodeField = value;
            }
        }

        public string WorkCenterDescription
        {
            get
            {
                return this.workCenterDescriptionField;
            }
            set
            {
                this.workCenterDescriptionField = value;
            }
        }

        /// <summary>
        /// Nullable, so it can hold no value at all, yet GGFTimeIntSpecified must still be set for
        /// it to be written. The field is spelled gGFTimeint while the property and flag use
        /// GGFTimeInt, and only the property names matter to the serializers.
        /// </summary>
        public System.Nullable<int> GGFTimeInt
        {
            get
            {
                return this.gGFTimeintField;
            }
            set
            {
                this.gGFTimeintField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool GGFTimeIntSpecified
        {
            get
            {
                return this.gGFTimeintFieldSpecified;
            }
            set
            {
                this.gGFTimeintFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: GGFTimeInt = 3 and GGFTimeDec = 7.25 with both flags true are written side by
        /// side; the class does not derive one from the other.
        /// </summary>
        public decimal GGFTimeDec
        {
            get
            {
                return this.gGFTimeDecField;
            }
            set
            {
                this.gGFTimeDecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool GGFTimeDecSpecified
        {
            get
            {
                return this.gGFTimeDecFieldSpecified;
            }
            set
            {
                this.gGFTimeDecFieldSpecified = value;
            }
        }
    }
}
