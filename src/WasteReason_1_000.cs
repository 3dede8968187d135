/*
 * Describes a waste reason: a code, a description and two yes/no markers for rework and scrap.
 * Each marker has a "Specified" flag, so XmlSerializer can send it as true, as false, or leave it
 * out. The flags themselves stay out of XML and JSON.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class WasteReason_1_000 : BaseMessageContentClass
    {
        private string codeField;
        private string descriptionField;
        /// <summary>
        /// IsRework and IsScrapMaterial are independent, and nothing here prevents both from being
        /// true or both false.
        /// </summary>
        private bool isReworkField;
        private bool isReworkFieldSpecified;
        private bool isScrapMaterialField;
        private bool isScrapMaterialFieldSpecified;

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

        public bool IsRework
        {
            get
            {
                return this.isReworkField;
            }
            set
            {
                this.isReworkField = value;
            }
        }

        /// <summary>
        /// With this false, IsRework is not written, and a reader cannot tell whether the reason
        /// involves rework.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsReworkSpecified
        {
            get
            {
                return this.isReworkFieldSpecified;
            }
            set
            {
                this.isReworkFieldSpecified = value;
            }
        }

        public bool IsScrapMaterial
        {
            get
            {
                return this.isScrapMaterialField;
            }
            set
            {
                this.isScrapMaterialField = value;
            }
        }

        /// <summary>
        /// Set this to true to send IsScrapMaterial, including an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsScrapMaterialSpecified
        {
            get
            {
                return this.isScrapMaterialFieldSpecified;
            }
            set
            {
                this.isScrapMaterialFieldSpecified = value;
            }
        }
    }
}
