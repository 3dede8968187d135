/*
 * Holds one record of string codes and identifiers, a transport time as text, and two decimal
 * overlap amounts, for XML and JSON serialization. Each property only reads and writes its backing
 * field, with no checks or conversion. Each decimal is paired with a boolean Specified flag, which
 * XmlSerializer uses to decide whether to write an optional value type. Both flags are ignored for
 * XML and JSON, so they never appear as data of their own. A caller must set a flag to true along
 * with its value, or that value is left out when written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class PertOrderType : BaseMessageContentClass
    {
        /// <summary>
        /// String fields start as null, and XmlSerializer writes no element for a null string here,
        /// so an unset code is simply absent from the output.
        /// </summary>
        private string productionOrderNumberField;

        private string itemCodeField;

        private string nextActivityIDField;

        private string activityCodeField;

        private string scriptCodeField;

        private string previousItemCodeField;

        private string previousActivityIDField;

        private string previousScriptCodeField;

        private string previousActivityCodeField;

        private string timeTransportField;

        /// <summary>
        /// A decimal defaults to 0, so an unset overlap and a real 0 look the same; the flag below
        /// is what tells them apart.
        /// </summary>
        private decimal percentageOverlapValueField;

        /// <summary>
        /// Stays false until set, either by a caller or by XmlSerializer when it reads an element
        /// for the value.
        /// </summary>
        private bool percentageOverlapValueFieldSpecified;

        private decimal overlapQuantityField;

        private bool overlapQuantityFieldSpecified;


        public string ProductionOrderNumber
        {
            get
            {
                return this.productionOrderNumberField;
            }
            set
            {
                this.productionOrderNumberField = value;
            }
        }

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        public string NextActivityID
        {
            get
            {
                return this.nextActivityIDField;
            }
            set
            {
                this.nextActivityIDField = value;
            }
        }

        public string ActivityCode
        {
            get
            {
                return this.activityCodeField;
            }
            set
            {
                this.activityCodeField = value;
            }
        }

        public string ScriptCode
        {
            get
            {
                return this.scriptCodeField;
            }
            set
            {
                this.scriptCodeField = value;
            }
        }

        public string PreviousItemCode
        {
            get
            {
                return this.previousItemCodeField;
            }
            set
            {
                this.previousItemCodeField = value;
            }
        }

        public string PreviousActivityID
        {
            get
            {
                return this.previousActivityIDField;
            }
            set
            {
                this.previousActivityIDField = value;
            }
        }

        public string PreviousScriptCode
        {
            get
            {
                return this.previousScriptCodeField;
            }
            set
            {
                this.previousScriptCodeField = value;
            }
        }

        public string PreviousActivityCode
        {
            get
            {
                return this.previousActivityCodeField;
            }
            set
            {
                this.previousActivityCodeField = value;
            }
        }

        public string TimeTransport
        {
            get
            {
                return this.timeTransportField;
            }
            set
            {
                this.timeTransportField = value;
            }
        }

        /// <summary>
        /// Setting this does not touch PercentageOverlapValueSpecified: assigning 12.5 alone writes
        /// nothing, while assigning 12.5 and setting the flag to true writes 12.5.
        /// </summary>
        public decimal PercentageOverlapValue
        {
            get
            {
                return this.percentageOverlapValueField;
            }
            set
            {
                this.percentageOverlapValueField = value;
            }
        }

        /// <summary>
        /// XmlSerializer matches the flag to its value by name, the value's property name followed
        /// by Specified, so renaming either one breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PercentageOverlapValueSpecified
        {
            get
            {
                return this.percentageOverlapValueFieldSpecified;
            }
            set
            {
                this.percentageOverlapValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Paired with OverlapQuantitySpecified in the same way, so even a 0 is written only when
        /// that flag is true.
        /// </summary>
        public decimal OverlapQuantity
        {
            get
            {
                return this.overlapQuantityField;
            }
            set
            {
                this.overlapQuantityField = value;
            }
        }

        /// <summary>
        /// Set to true when OverlapQuantity should be written, and kept false when the value is to
        /// be treated as absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OverlapQuantitySpecified
        {
            get
            {
                return this.overlapQuantityFieldSpecified;
            }
            set
            {
                this.overlapQuantityFieldSpecified = value;
            }
        }
    }
}
