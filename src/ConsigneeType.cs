/*
 * Identifies one consignee by sequence, code and internal id, with a freight type, for
 * serialization. The numeric sequence and the freight type each have a Specified flag that
 * XmlSerializer honours on write and sets on read. The code and id strings are written whenever
 * they are non-null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class ConsigneeType : BaseMessageContentClass
    {
        /// <summary>
        /// A double starting at 0. A sequence of 0 is only distinguishable from no sequence through
        /// ConsigneeSequenceSpecified.
        /// </summary>
        private double consigneeSequenceField;

        private bool consigneeSequenceFieldSpecified;

        private string consigneeCodeField;

        private string consigneeInternalIdField;

        private string freightTypeField;

        private bool freightTypeFieldSpecified;

        public double ConsigneeSequence
        {
            get
            {
                return this.consigneeSequenceField;
            }
            set
            {
                this.consigneeSequenceField = value;
            }
        }

        /// <summary>
        /// Must be set to true alongside ConsigneeSequence, or the sequence is omitted from XML.
        /// Example: sequence 2.0 with the flag false yields no ConsigneeSequence element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ConsigneeSequenceSpecified
        {
            get
            {
                return this.consigneeSequenceFieldSpecified;
            }
            set
            {
                this.consigneeSequenceFieldSpecified = value;
            }
        }

        public string ConsigneeCode
        {
            get
            {
                return this.consigneeCodeField;
            }
            set
            {
                this.consigneeCodeField = value;
            }
        }

        public string ConsigneeInternalId
        {
            get
            {
                return this.consigneeInternalIdField;
            }
            set
            {
                this.consigneeInternalIdField = value;
            }
        }

        /// <summary>
        /// A string with a flag: a non-null FreightType is still dropped from XML unless
        /// FreightTypeSpecified is true.
        /// </summary>
        public string FreightType
        {
            get
            {
                return this.freightTypeField;
            }
            set
            {
                this.freightTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool FreightTypeSpecified
        {
            get
            {
                return this.freightTypeFieldSpecified;
            }
            set
            {
                this.freightTypeFieldSpecified = value;
            }
        }
    }
}
