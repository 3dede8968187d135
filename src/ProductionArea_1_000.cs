/*
 * Holds a production area's data as eight string properties, each a bare get/set over its own
 * field, for the message serializers to read and write by name.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Unlike ProductionAppointment_2_002, it has no value-type members and therefore no
    /// ...Specified flags. Each string is left out of the XML when null and written when set, even
    /// if it is empty.
    /// </summary>
    public class ProductionArea_1_000 : BaseMessageContentClass
    {

        /// <summary>
        /// The fields start null, so a new instance writes none of these eight elements until a
        /// property is assigned.
        /// </summary>
        private string codeField;

        private string descriptionField;

        private string productionShiftCodeField;

        private string productionShiftDescriptionField;

        private string calendarCodeField;

        private string calendarDescriptionField;

        private string siteCodeField;

        private string responsibleCodeField;

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Stored apart from the appointment's own shift fields; nothing copies values between the
        /// two classes.
        /// </summary>
        public string ProductionShiftCode
        {
            get
            {
                return this.productionShiftCodeField;
            }
            set
            {
                this.productionShiftCodeField = value;
            }
        }

        public string ProductionShiftDescription
        {
            get
            {
                return this.productionShiftDescriptionField;
            }
            set
            {
                this.productionShiftDescriptionField = value;
            }
        }

        /// <summary>
        /// Calendar code and description are independent; either can be set without the other.
        /// </summary>
        public string CalendarCode
        {
            get
            {
                return this.calendarCodeField;
            }
            set
            {
                this.calendarCodeField = value;
            }
        }

        public string CalendarDescription
        {
            get
            {
                return this.calendarDescriptionField;
            }
            set
            {
                this.calendarDescriptionField = value;
            }
        }

        public string SiteCode
        {
            get
            {
                return this.siteCodeField;
            }
            set
            {
                this.siteCodeField = value;
            }
        }

        /// <summary>
        /// Element names come from property names, so renaming ResponsibleCode renames its XML
        /// element.
        /// </summary>
        public string ResponsibleCode
        {
            get
            {
                return this.responsibleCodeField;
            }
            set
            {
                this.responsibleCodeField = value;
            }
        }
    }

}
