/*
 * Holds a record linking a customer to an additional entity type, together with a set of string
 * settings and a list of AdditionalEntitiesType items. Every member is a get/set property over a
 * backing field, with no logic beyond storage. Seven of the strings, from Share to Situation, each
 * have a bool ...Specified flag. XmlSerializer uses that flag to decide whether to write the
 * string and sets it when the element is read. Mask and the identifier strings have no flag and
 * are written whenever they are non-null.
 */
using System;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// No setter validates its value, so any text, including empty strings, is accepted for the
    /// settings from Share to Situation.
    /// </summary>
    public class AdditionalEntity_1_000 : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string customerCodeField;
        private string customerInternalIdField;
        private string additionalEntityTypeCodeField;
        private string additionalEntityTypeInternalIdField;
        private string InternalIdField;
        /// <summary>
        /// shareField is a string yet is paired with a flag. While shareFieldSpecified is false,
        /// even a non-null Share is kept out of the XML.
        /// </summary>
        private string shareField;
        private bool shareFieldSpecified;
        private string requiredField;
        private bool requiredFieldSpecified;
        /// <summary>
        /// Mask has no flag, so unlike the neighbouring settings it is written whenever it is
        /// non-null and cannot be suppressed separately.
        /// </summary>
        private string maskField;
        private string validateField;
        private bool validateFieldSpecified;
        private string corporateField;
        private bool corporateFieldSpecified;
        private string eventField;
        private bool eventFieldSpecified;
        private string recreationField;
        private bool recreationFieldSpecified;
        private string situationField;
        private bool situationFieldSpecified;
        /// <summary>
        /// Starts null. A null list writes no ListOfAdditionalEntities element, and an empty one
        /// writes the wrapper with no children.
        /// </summary>
        private AdditionalEntitiesType[] listOfAdditionalEntitiesField;
        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }
        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }
        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }
        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
            }
        }
        public string CustomerInternalId
        {
            get
            {
                return this.customerInternalIdField;
            }
            set
            {
                this.customerInternalIdField = value;
            }
        }
        public string AdditionalEntityTypeCode
        {
            get
            {
                return this.additionalEntityTypeCodeField;
            }
            set
            {
                this.additionalEntityTypeCodeField = value;
            }
        }
        public string AdditionalEntityTypeInternalId
        {
            get
            {
                return this.additionalEntityTypeInternalIdField;
            }
            set
            {
                this.additionalEntityTypeInternalIdField = value;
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
        public string Share
        {
            get
            {
                return this.shareField;
            }
            set
            {
                this.shareField = value;
            }
        }
        /// <summary>
        /// XmlSerializer ties this flag to Share by name, so renaming either property breaks the
        /// pairing and Share would then always be written when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ShareSpecified
        {
            get
            {
                return this.shareFieldSpecified;
            }
            set
            {
                this.shareFieldSpecified = value;
            }
        }
        public string Required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }
        /// <summary>
        /// On reading, XmlSerializer sets this to true when a Required element is present. False
        /// after deserializing means the input had no Required element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool RequiredSpecified
        {
            get
            {
                return this.requiredFieldSpecified;
            }
            set
            {
                this.requiredFieldSpecified = value;
            }
        }
        public string Mask
        {
            get
            {
                return this.maskField;
            }
            set
            {
                this.maskField = value;
            }
        }
        public string Validate
        {
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
            }
        }
        /// <summary>
        /// For example, Validate = "1" with this flag false writes no Validate element. The flag
        /// must be set to true separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ValidateSpecified
        {
            get
            {
                return this.validateFieldSpecified;
            }
            set
            {
                this.validateFieldSpecified = value;
            }
        }
        public string Corporate
        {
            get
            {
                return this.corporateField;
            }
            set
            {
                this.corporateField = value;
            }
        }
        /// <summary>
        /// XmlIgnore and JsonIgnore keep this flag from appearing as an element or JSON member of
        /// its own. It only steers whether Corporate is written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool CorporateSpecified
        {
            get
            {
                return this.corporateFieldSpecified;
            }
            set
            {
                this.corporateFieldSpecified = value;
            }
        }
        public string Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }
        /// <summary>
        /// Event and its flag are independent of the other settings. Setting EventSpecified does
        /// not affect Recreation or Situation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool EventSpecified
        {
            get
            {
                return this.eventFieldSpecified;
            }
            set
            {
                this.eventFieldSpecified = value;
            }
        }
        public string Recreation
        {
            get
            {
                return this.recreationField;
            }
            set
            {
                this.recreationField = value;
            }
        }
        /// <summary>
        /// The flag getter returns the stored value and never checks Recreation, so a flag left
        /// true with Recreation null still writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool RecreationSpecified
        {
            get
            {
                return this.recreationFieldSpecified;
            }
            set
            {
                this.recreationFieldSpecified = value;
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
        /// Situation follows the same pairing as the other flagged settings: its text is written
        /// only while this returns true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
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
        /// <summary>
        /// Each AdditionalEntitiesType item is written as an AdditionalEntities child of a
        /// ListOfAdditionalEntities wrapper. The getter hands out the stored array itself, not a
        /// copy.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAdditionalEntities")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalEntities", typeof(AdditionalEntitiesType))]
        public AdditionalEntitiesType[] ListOfAdditionalEntities
        {
            get
            {
                return this.listOfAdditionalEntitiesField;
            }
            set
            {
                this.listOfAdditionalEntitiesField = value;
            }
        }
    }

}
