/*
 * Carries a split update for a production order as message content. It holds the order number,
 * activity id, split operation code, an optional external split operation code, operation type,
 * machine code, and the original and new split quantities. The nullable external code and both
 * decimal quantities each have a Specified flag. XmlSerializer uses each flag to decide whether to
 * write the element and sets it when it reads one. Values are stored as given; no relation between
 * the two quantities is computed here.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class SplitUpdate_1_000 : BaseMessageContentClass
    {
        private string productionOrderNumberField;

        private string activityIDField;

        private string splitOperationCodeField;

        private System.Nullable<int> externalSplitOperationCodeField;

        private bool externalSplitOperationCodeFieldSpecified;

        private string operationTypeField;

        private string machineCodeField;

        private decimal originalQuantityField;

        private bool originalQuantityFieldSpecified;

        private decimal newSplitQuantityField;

        private bool newSplitQuantityFieldSpecified;

        /// <remarks/>
        public string ProductionOrderNumber
        {
            get { return this.productionOrderNumberField; }
            set { this.productionOrderNumberField = value; }
        }

        /// <remarks/>
        public string ActivityID
        {
            get { return this.activityIDField; }
            set { this.activityIDField = value; }
        }

        /// <remarks/>
        public string SplitOperationCode
        {
            get { return this.splitOperationCodeField; }
            set { this.splitOperationCodeField = value; }
        }

        /// <remarks/>
        public System.Nullable<int> ExternalSplitOperationCode
        {
            // A nullable int gated by a flag: with the flag false the element is omitted whatever
            // the value, and with the flag true a value such as 42 is written as 42.
            get { return this.externalSplitOperationCodeField; }
            set { this.externalSplitOperationCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ExternalSplitOperationCodeSpecified
        {
            // XmlIgnore and JsonIgnore keep this flag out of both formats as a member of its own.
            get { return this.externalSplitOperationCodeFieldSpecified; }
            set { this.externalSplitOperationCodeFieldSpecified = value; }
        }

        /// <remarks/>
        public string OperationType
        {
            get { return this.operationTypeField; }
            set { this.operationTypeField = value; }
        }

        /// <remarks/>
        public string MachineCode
        {
            get { return this.machineCodeField; }
            set { this.machineCodeField = value; }
        }

        /// <remarks/>
        public decimal OriginalQuantity
        {
            get { return this.originalQuantityField; }
            set { this.originalQuantityField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool OriginalQuantitySpecified
        {
            // Set to true by XmlSerializer when OriginalQuantity is read, which distinguishes a
            // sent 0 from an absent quantity.
            get { return this.originalQuantityFieldSpecified; }
            set { this.originalQuantityFieldSpecified = value; }
        }

        /// <remarks/>
        public decimal NewSplitQuantity
        {
            // Independent of OriginalQuantity; for example, 100 and 40 are stored as given and
            // written as given when both flags are true, with no remainder derived.
            get { return this.newSplitQuantityField; }
            set { this.newSplitQuantityField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool NewSplitQuantitySpecified
        {
            // Must be set to true alongside NewSplitQuantity for the quantity to reach the XML.
            get { return this.newSplitQuantityFieldSpecified; }
            set { this.newSplitQuantityFieldSpecified = value; }
        }
    }
}
