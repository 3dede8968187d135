/*
 * Describes a resource by type, code and name, with a unit time type, two expiration dates, a
 * time-activity flag and a cycle quantity. The three optional members carry Specified flags and
 * appear only when those flags are true. StartExpirationDate and EndExpirationDate have no flags
 * and are always written, as DateTime.MinValue when unset.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeResource : BaseMessageContentClass
    {
        private string resourceTypeField;
        private string resourceCodeField;
        private string resourceNameField;
        private string unitTimeTypeField;
        private bool unitTimeTypeFieldSpecified;
        private DateTime startExpirationDateField;
        private DateTime endExpirationDateField;
        private bool isTimeActivityField;
        private bool isTimeActivityFieldSpecified;
        private decimal cycleQuantityField;
        private bool cycleQuantityFieldSpecified;
        /// <summary>
        /// ResourceType is free text, and no list of resource types is checked here.
        /// </summary>
        public string ResourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
            }
        }

        public string ResourceCode
        {
            get
            {
                return this.resourceCodeField;
            }
            set
            {
                this.resourceCodeField = value;
            }
        }

        public string ResourceName
        {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
            }
        }

        /// <summary>
        /// UnitTimeType is a string yet is still paired with a Specified flag, so even a non-null
        /// value is left out unless UnitTimeTypeSpecified is true.
        /// </summary>
        public string UnitTimeType
        {
            get
            {
                return this.unitTimeTypeField;
            }
            set
            {
                this.unitTimeTypeField = value;
            }
        }

        /// <summary>
        /// Example: UnitTimeType set to any text with this flag false writes no element; after
        /// reading, the flag is true whenever the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool UnitTimeTypeSpecified
        {
            get
            {
                return this.unitTimeTypeFieldSpecified;
            }
            set
            {
                this.unitTimeTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Has no Specified flag, so an unset value goes out as 0001-01-01T00:00:00, and its order
        /// against EndExpirationDate is not checked.
        /// </summary>
        public DateTime StartExpirationDate
        {
            get
            {
                return this.startExpirationDateField;
            }
            set
            {
                this.startExpirationDateField = value;
            }
        }

        public DateTime EndExpirationDate
        {
            get
            {
                return this.endExpirationDateField;
            }
            set
            {
                this.endExpirationDateField = value;
            }
        }

        public bool IsTimeActivity
        {
            get
            {
                return this.isTimeActivityField;
            }
            set
            {
                this.isTimeActivityField = value;
            }
        }

        /// <summary>
        /// Separates an explicit false for IsTimeActivity from an absent element, because both
        /// leave the bool false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsTimeActivitySpecified
        {
            get
            {
                return this.isTimeActivityFieldSpecified;
            }
            set
            {
                this.isTimeActivityFieldSpecified = value;
            }
        }

        /// <summary>
        /// CycleQuantity accepts any decimal, including zero and negatives; CycleQuantitySpecified
        /// must be set for it to be sent.
        /// </summary>
        public decimal CycleQuantity
        {
            get
            {
                return this.cycleQuantityField;
            }
            set
            {
                this.cycleQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool CycleQuantitySpecified
        {
            get
            {
                return this.cycleQuantityFieldSpecified;
            }
            set
            {
                this.cycleQuantityFieldSpecified = value;
            }
        }
    }
}
