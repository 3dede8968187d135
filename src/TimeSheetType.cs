/*
 * Holds the in/out time entries recorded against one event date, for XML and JSON serialization.
 * EventDate is written to XML only when EventDateSpecified is true. The entries sit inside a
 * ListOfInOutTime wrapper element, and each child is named InOutTime.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class TimeSheetType : BaseMessageContentClass
    {
        
        private System.DateTime eventDateField;

        private bool eventDateFieldSpecified;

        private InOutTimeType[] listOfInOutTimeField;
        
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when an EventDate element is read. If it stays false,
        /// EventDate is DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null array writes no wrapper element. An empty array writes an empty ListOfInOutTime
        /// element. Json.NET ignores these attributes and emits a plain array under the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInOutTime")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InOutTime", Type=typeof(InOutTimeType))]
        public InOutTimeType[] ListOfInOutTime {
            get {
                return this.listOfInOutTimeField;
            }
            set {
                this.listOfInOutTimeField = value;
            }
        }
    }
}
