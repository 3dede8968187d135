/*
 * Carries eleven yes/no selectors, each a bool value paired with a Specified flag. XmlSerializer,
 * and Json.NET under its default settings, write a value only when its flag is true, and on
 * reading they set the flag to true for each element present. Value and flag are set separately:
 * assigning IsFuel = true leaves IsFuelSpecified false, so the element is dropped from the output
 * unless the caller sets both. After reading, a false flag means the element was absent, and the
 * bool then holds its default false.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeParameters : BaseMessageContentClass
    {
        /// <summary>
        /// Holds the IsFuel value; false is both an explicit false and the default for an absent
        /// element, so only the paired flag tells the two apart.
        /// </summary>
        private bool isFuelField;
        /// <summary>
        /// Declared as Boolean, which is the same type as bool; it starts false, so a new instance
        /// writes none of the eleven selectors.
        /// </summary>
        private Boolean isFuelFieldSpecified;
        private bool isLubrificantField;
        private Boolean isLubrificantFieldSpecified;
        private bool isFilterField;
        private Boolean isFilterFieldSpecified;
        private bool isItemField;
        private Boolean isItemFieldSpecified;
        private bool isFormaBillofSaleMaterialField;
        private Boolean isFormaBillofSaleMaterialFieldSpecified;
        private bool isFormaBillofSaleServiceField;
        private Boolean isFormaBillofSaleServiceFieldSpecified;
        private bool isManPowerField;
        private Boolean isManPowerFieldSpecified;
        private bool isOverHeadField;
        private Boolean isOverHeadFieldSpecified;
        private bool isTireField;
        private Boolean isTireFieldSpecified;
        private bool isDepreciationField;
        private Boolean isDepreciationFieldSpecified;
        private bool isEventField;
        private Boolean isEventFieldSpecified;

        /// <summary>
        /// Pass-through with no checks; each selector property is read and written by its exact
        /// name, so renaming one renames its XML element and JSON key and breaks the match with its
        /// Specified partner.
        /// </summary>
        public bool IsFuel
        {
            get
            {
                return isFuelField;
            }
            set
            {
                isFuelField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag itself out of both outputs while the serializers
        /// still find it by name. Example: IsFuel = true with this flag false writes nothing for
        /// IsFuel; with the flag true the element carries true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsFuelSpecified
        {
            get
            {
                return this.isFuelFieldSpecified;
            }
            set
            {
                this.isFuelFieldSpecified = value;
            }
        }

        public bool IsLubrificant
        {
            get
            {
                return isLubrificantField;
            }
            set
            {
                isLubrificantField = value;
            }
        }

        /// <summary>
        /// Found by the serializers through the name IsLubrificant plus Specified, so its spelling
        /// must follow the value property's spelling letter for letter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsLubrificantSpecified
        {
            get
            {
                return this.isLubrificantFieldSpecified;
            }
            set
            {
                this.isLubrificantFieldSpecified = value;
            }
        }

        public bool IsFilter
        {
            get
            {
                return isFilterField;
            }
            set
            {
                isFilterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsFilterSpecified
        {
            get
            {
                return this.isFilterFieldSpecified;
            }
            set
            {
                this.isFilterFieldSpecified = value;
            }
        }

        /// <summary>
        /// Flags and values are not linked in code: setting IsItemSpecified = true while IsItem is
        /// untouched writes an explicit false.
        /// </summary>
        public bool IsItem
        {
            get
            {
                return isItemField;
            }
            set
            {
                isItemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsItemSpecified
        {
            get
            {
                return this.isItemFieldSpecified;
            }
            set
            {
                this.isItemFieldSpecified = value;
            }
        }

        /// <summary>
        /// IsFormaBillofSaleMaterial and IsFormaBillofSaleService are separate pairs; nothing here
        /// makes them exclusive, so both can be sent as true at once.
        /// </summary>
        public bool IsFormaBillofSaleMaterial
        {
            get
            {
                return isFormaBillofSaleMaterialField;
            }
            set
            {
                isFormaBillofSaleMaterialField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsFormaBillofSaleMaterialSpecified
        {
            get
            {
                return this.isFormaBillofSaleMaterialFieldSpecified;
            }
            set
            {
                this.isFormaBillofSaleMaterialFieldSpecified = value;
            }
        }

        public bool IsFormaBillofSaleService
        {
            get
            {
                return isFormaBillofSaleServiceField;
            }
            set
            {
                isFormaBillofSaleServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsFormaBillofSaleServiceSpecified
        {
            get
            {
                return this.isFormaBillofSaleServiceFieldSpecified;
            }
            set
            {
                this.isFormaBillofSaleServiceFieldSpecified = value;
            }
        }

        public bool IsManPower
        {
            get
            {
                return isManPowerField;
            }
            set
            {
                isManPowerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsManPowerSpecified
        {
            get
            {
                return this.isManPowerFieldSpecified;
            }
            set
            {
                this.isManPowerFieldSpecified = value;
            }
        }

        public bool IsOverHead
        {
            get
            {
                return isOverHeadField;
            }
            set
            {
                isOverHeadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsOverHeadSpecified
        {
            get
            {
                return this.isOverHeadFieldSpecified;
            }
            set
            {
                this.isOverHeadFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading input that contains IsTire also sets IsTireSpecified, so a read-modify-write
        /// round trip keeps the element without extra code.
        /// </summary>
        public bool IsTire
        {
            get
            {
                return isTireField;
            }
            set
            {
                isTireField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsTireSpecified
        {
            get
            {
                return this.isTireFieldSpecified;
            }
            set
            {
                this.isTireFieldSpecified = value;
            }
        }

        public bool IsDepreciation
        {
            get
            {
                return isDepreciationField;
            }
            set
            {
                isDepreciationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsDepreciationSpecified
        {
            get
            {
                return this.isDepreciationFieldSpecified;
            }
            set
            {
                this.isDepreciationFieldSpecified = value;
            }
        }

        public bool IsEvent
        {
            get
            {
                return isEventField;
            }
            set
            {
                isEventField = value;
            }
        }

        /// <summary>
        /// IsEvent, like the rest, keeps its own flag; clearing IsEventSpecified after a read drops
        /// the element from the next write while IsEvent keeps the value read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool IsEventSpecified
        {
            get
            {
                return this.isEventFieldSpecified;
            }
            set
            {
                this.isEventFieldSpecified = value;
            }
        }
    }
}
