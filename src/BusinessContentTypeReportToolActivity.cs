/*
 * Tool activity report line: a sequence, a tool code and description, and an optional operation
 * unit time held as a nullable int with a Specified flag.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeReportToolActivity : BaseMessageContentClass
    {
        /// <summary>
        /// Held as text, so the sequence is neither parsed nor range-checked.
        /// </summary>
        private string reportSequenceField;
        private string toolCodeField;
        private string toolDescriptionField;
        /// <summary>
        /// Nullable int, so it can be left without a value; the element is still sent only when
        /// OperationUnitTimeSpecified is true.
        /// </summary>
        private Nullable<int> operationUnitTimeField;
        private bool operationUnitTimeFieldSpecified;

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

        public string ToolCode
        {
            get
            {
                return this.toolCodeField;
            }
            set
            {
                this.toolCodeField = value;
            }
        }

        public string ToolDescription
        {
            get
            {
                return this.toolDescriptionField;
            }
            set
            {
                this.toolDescriptionField = value;
            }
        }

        public System.Nullable<int> OperationUnitTime
        {
            get
            {
                return this.operationUnitTimeField;
            }
            set
            {
                this.operationUnitTimeField = value;
            }
        }

        /// <summary>
        /// Set this to true together with OperationUnitTime, for example 45, to send it; reading
        /// input that has the element sets this flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool OperationUnitTimeSpecified
        {
            get
            {
                return this.operationUnitTimeFieldSpecified;
            }
            set
            {
                this.operationUnitTimeFieldSpecified = value;
            }
        }
    }
}
