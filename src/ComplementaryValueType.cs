/*
 * Describes one complementary value for serialization: identifiers, code, description, a set of
 * string options, an enabled switch and an informed amount. Most option properties come in pairs
 * with a bool Specified property. XmlSerializer writes the value only when its flag is true and
 * sets the flag to true when the element is present on read. Setting a value never sets its flag,
 * so callers must set both. Code, Description, InternalId and DayFactor have no flag and depend on
 * null alone.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class ComplementaryValueType : BaseMessageContentClass
    {
        /// <summary>
        /// InternalIdField and ComplementaryValueInternalIdField are separate stores. Setting one
        /// never changes the other, and each is serialized under its own element.
        /// </summary>
        private string InternalIdField;

        private string codeField;

        private string descriptionField;

        /// <summary>
        /// Action is a string but still has a flag. A non-null Action with ActionSpecified false is
        /// left out of XML, unlike Code or Description, which are written whenever they are
        /// non-null.
        /// </summary>
        private string actionField;

        private bool actionFieldSpecified;

        private string valueTypeField;

        private bool valueTypeFieldSpecified;

        private string applicationField;

        private bool applicationFieldSpecified;

        private string periodicityField;

        private bool periodicityFieldSpecified;

        /// <summary>
        /// Starts as false. Without EnabledSpecified, a false here cannot be told apart from a
        /// value that was never received.
        /// </summary>
        private bool enabledField;

        private bool enabledFieldSpecified;

        private string portfolioField;

        private bool portfolioFieldSpecified;

        /// <summary>
        /// Held as text with no flag and no numeric parsing, so any string is accepted and written
        /// back unchanged.
        /// </summary>
        private string dayFactorField;

        private string ComplementaryValueInternalIdField;

        /// <summary>
        /// Starts at 0. Only InformedValueSpecified tells a real zero apart from an absent value.
        /// </summary>
        private double InformedValueField;

        private bool ComplementaryValueInternalIdFieldSpecified;

        private bool InformedValueFieldSpecified;

        /// <summary>
        /// Written to XML only when ComplementaryValueInternalIdSpecified is true, even though a
        /// null string would already be left out on its own.
        /// </summary>
        public string ComplementaryValueInternalId
        {
            get
            {
                return this.ComplementaryValueInternalIdField;
            }
            set
            {
                this.ComplementaryValueInternalIdField = value;
            }
        }

        /// <summary>
        /// Serialized with XmlSerializer's culture-independent number format, so 12.5 is written as
        /// 12.5 whatever the machine's locale.
        /// </summary>
        public double InformedValue
        {
            get
            {
                return this.InformedValueField;
            }
            set
            {
                this.InformedValueField = value;
            }
        }

        /// <summary>
        /// Both flag properties are hidden from XML and JSON as items of their own; they only gate
        /// the matching value when XmlSerializer writes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ComplementaryValueInternalIdSpecified
        {
            get
            {
                return this.ComplementaryValueInternalIdFieldSpecified;
            }
            set
            {
                this.ComplementaryValueInternalIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool InformedValueSpecified
        {
            get
            {
                return this.InformedValueFieldSpecified;
            }
            set
            {
                this.InformedValueFieldSpecified = value;
            }
        }

        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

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

        public string Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ActionSpecified
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
                this.actionFieldSpecified = value;
            }
        }

        public string ValueType
        {
            get
            {
                return this.valueTypeField;
            }
            set
            {
                this.valueTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ValueTypeSpecified
        {
            get
            {
                return this.valueTypeFieldSpecified;
            }
            set
            {
                this.valueTypeFieldSpecified = value;
            }
        }

        public string Application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ApplicationSpecified
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set
            {
                this.applicationFieldSpecified = value;
            }
        }

        public string Periodicity
        {
            get
            {
                return this.periodicityField;
            }
            set
            {
                this.periodicityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool PeriodicitySpecified
        {
            get
            {
                return this.periodicityFieldSpecified;
            }
            set
            {
                this.periodicityFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: Enabled = true with EnabledSpecified = false yields no Enabled element. A
        /// reader of that XML then keeps the default false and a false flag.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool EnabledSpecified
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                this.enabledFieldSpecified = value;
            }
        }

        public string Portfolio
        {
            get
            {
                return this.portfolioField;
            }
            set
            {
                this.portfolioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool PortfolioSpecified
        {
            get
            {
                return this.portfolioFieldSpecified;
            }
            set
            {
                this.portfolioFieldSpecified = value;
            }
        }

        public string DayFactor
        {
            get
            {
                return this.dayFactorField;
            }
            set
            {
                this.dayFactorField = value;
            }
        }
    }
}
