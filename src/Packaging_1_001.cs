/*
 * Describes one packaging entry with identifying strings plus five physical measurements. Each
 * measurement is a double with its own Specified flag, so a missing measure can be told apart from
 * zero. All accessors store and return values unchanged. XmlSerializer writes a measurement only
 * when its flag is true and sets the flag when reading the element; the flags themselves are
 * excluded from both XML and JSON.
 */
namespace Elsalia.Xml.Converter
{
    public class Packaging_1_001 : BaseMessageContentClass
    {

        /// <summary>
        /// Code, initials and both descriptions are free strings, omitted from XML when null;
        /// nothing ties the English description to the other one.
        /// </summary>
        private string codeField;

        private string initialsPackField;

        private string descriptionField;

        private string englishDescriptionField;

        /// <summary>
        /// No unit is recorded for weight or the dimensions, so producer and consumer must agree on
        /// one outside this class.
        /// </summary>
        private double weightField;

        private bool weightFieldSpecified;

        private double heightField;

        private bool heightFieldSpecified;

        private double widthField;

        private bool widthFieldSpecified;

        private double depthField;

        private bool depthFieldSpecified;

        /// <summary>
        /// Volume is stored, not computed: Height 2, Width 3 and Depth 4 leave Volume at 0 rather
        /// than 24 until it is set, and its flag is separate from theirs.
        /// </summary>
        private double volumeField;

        private bool volumeFieldSpecified;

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

        public string InitialsPack
        {
            get
            {
                return this.initialsPackField;
            }
            set
            {
                this.initialsPackField = value;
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

        public string EnglishDescription
        {
            get
            {
                return this.englishDescriptionField;
            }
            set
            {
                this.englishDescriptionField = value;
            }
        }

        public double Weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }

        /// <summary>
        /// Flag for Weight; while it is false, even an assigned Weight such as 12.5 is not written
        /// to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool WeightSpecified
        {
            get
            {
                return this.weightFieldSpecified;
            }
            set
            {
                this.weightFieldSpecified = value;
            }
        }

        /// <summary>
        /// Height, Width and Depth each need their own flag set; marking one does not mark the
        /// others.
        /// </summary>
        public double Height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool HeightSpecified
        {
            get
            {
                return this.heightFieldSpecified;
            }
            set
            {
                this.heightFieldSpecified = value;
            }
        }

        public double Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool WidthSpecified
        {
            get
            {
                return this.widthFieldSpecified;
            }
            set
            {
                this.widthFieldSpecified = value;
            }
        }

        public double Depth
        {
            get
            {
                return this.depthField;
            }
            set
            {
                this.depthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DepthSpecified
        {
            get
            {
                return this.depthFieldSpecified;
            }
            set
            {
                this.depthFieldSpecified = value;
            }
        }

        /// <summary>
        /// Negative or NaN volumes are accepted, since the setter does no range check.
        /// </summary>
        public double Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore keep this flag out of both outputs; its only role is to decide
        /// whether Volume is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VolumeSpecified
        {
            get
            {
                return this.volumeFieldSpecified;
            }
            set
            {
                this.volumeFieldSpecified = value;
            }
        }
    }
}
