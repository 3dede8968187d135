/*
 * Holds a geographic position for an entity as a serializable message body: an entity name and
 * internal id, decimal latitude and longitude, and a reference point string. Latitude and
 * Longitude each have their own Specified flag that XmlSerializer checks before writing the value.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GeographicReference_1_000 : BaseMessageContentClass
    {

        private string entityField;

        private string entityInternalIdField;

        private decimal latitudeField;

        /// <summary>
        /// Needed because a decimal latitude of 0 cannot be told from an unset one; with this
        /// false, the Latitude element is omitted.
        /// </summary>
        private bool latitudeFieldSpecified;

        private decimal longitudeField;

        /// <summary>
        /// Separate from LatitudeSpecified, so a document may carry one coordinate without the
        /// other.
        /// </summary>
        private bool longitudeFieldSpecified;

        /// <summary>
        /// Free-text string; null omits it from the XML.
        /// </summary>
        private string referencePointField;

        /// <remarks/>
        public string Entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }

        /// <remarks/>
        public string EntityInternalID
        {
            // The XML element is named after the property, EntityInternalID, not after this field.
            get
            {
                return this.entityInternalIdField;
            }
            set
            {
                this.entityInternalIdField = value;
            }
        }

        /// <remarks/>
        public decimal Latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                // No range is checked, so any decimal is accepted here.
                this.latitudeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LatitudeSpecified
        {
            get
            {
                return this.latitudeFieldSpecified;
            }
            set
            {
                this.latitudeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LongitudeSpecified
        {
            get
            {
                return this.longitudeFieldSpecified;
            }
            set
            {
                this.longitudeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string ReferencePoint
        {
            get
            {
                return this.referencePointField;
            }
            set
            {
                this.referencePointField = value;
            }
        }
    }
}
