/*
 * Describes one component of an item's structure for XML and JSON mapping: its sequence and codes,
 * a validity date range, a ghost-material flag, three double quantities, and two nested lists of
 * scripts and reference combinations. Each value-typed member has a ...Specified flag that
 * XmlSerializer checks before writing and sets when reading; the setters never change these flags,
 * so callers set value and flag together. Nothing orders InitialDate before FinalDate or bounds
 * the proportion or loss factor; values pass through as given.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class ItemComponentType : BaseMessageContentClass
    {
        /// <summary>
        /// Kept as text; no numeric parsing or ordering of the sequence happens here.
        /// </summary>
        private string itemSequenceField;

        private string itemComponentCodeField;

        private string itemComponentInternalIdField;

        /// <summary>
        /// Defaults to DateTime.MinValue until assigned; written only while
        /// initialDateFieldSpecified is true.
        /// </summary>
        private System.DateTime initialDateField;

        private bool initialDateFieldSpecified;

        /// <summary>
        /// May hold a date before initialDateField; nothing here rejects such a range.
        /// </summary>
        private System.DateTime finalDateField;

        private bool finalDateFieldSpecified;

        /// <summary>
        /// For a bool, false is also the default, so isGhostMaterialFieldSpecified is what tells an
        /// explicit false from an absent value.
        /// </summary>
        private bool isGhostMaterialField;

        private bool isGhostMaterialFieldSpecified;

        /// <summary>
        /// A double with its own flag; an amount of 0 is written only if
        /// itemComponentAmountFieldSpecified is true.
        /// </summary>
        private double itemComponentAmountField;

        private bool itemComponentAmountFieldSpecified;

        /// <summary>
        /// No range is enforced; a proportion of 150 or -1 is stored as given.
        /// </summary>
        private double itemComponentProportionField;

        private bool itemComponentProportionFieldSpecified;

        /// <summary>
        /// Also unbounded and flagged; it is not applied to itemComponentAmountField or anything
        /// else here.
        /// </summary>
        private double lossFactorField;

        private bool lossFactorFieldSpecified;

        /// <summary>
        /// Written as a ListOfScript wrapper with one Script element per entry; a null array leaves
        /// the wrapper out.
        /// </summary>
        private ScriptType[] listOfScriptField;

        /// <summary>
        /// Each entry pairs an item reference with a component reference and appears as a
        /// ReferenceCombination element under ListOfReferenceCombination.
        /// </summary>
        private ItemComponentTypeReferenceCombination[] listOfReferenceCombinationField;

        public string ItemSequence
        {
            get
            {
                return this.itemSequenceField;
            }
            set
            {
                this.itemSequenceField = value;
            }
        }

        public string ItemComponentCode
        {
            get
            {
                return this.itemComponentCodeField;
            }
            set
            {
                this.itemComponentCodeField = value;
            }
        }

        public string ItemComponentInternalId
        {
            get
            {
                return this.itemComponentInternalIdField;
            }
            set
            {
                this.itemComponentInternalIdField = value;
            }
        }

        public System.DateTime InitialDate
        {
            get
            {
                return this.initialDateField;
            }
            set
            {
                this.initialDateField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore hide the flag itself; XmlSerializer pairs it with InitialDate
        /// by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool InitialDateSpecified
        {
            get
            {
                return this.initialDateFieldSpecified;
            }
            set
            {
                this.initialDateFieldSpecified = value;
            }
        }

        public System.DateTime FinalDate
        {
            get
            {
                return this.finalDateField;
            }
            set
            {
                this.finalDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool FinalDateSpecified
        {
            get
            {
                return this.finalDateFieldSpecified;
            }
            set
            {
                this.finalDateFieldSpecified = value;
            }
        }

        public bool IsGhostMaterial
        {
            get
            {
                return this.isGhostMaterialField;
            }
            set
            {
                this.isGhostMaterialField = value;
            }
        }

        /// <summary>
        /// Must be true for IsGhostMaterial to be written, even when the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool IsGhostMaterialSpecified
        {
            get
            {
                return this.isGhostMaterialFieldSpecified;
            }
            set
            {
                this.isGhostMaterialFieldSpecified = value;
            }
        }

        public double ItemComponentAmount
        {
            get
            {
                return this.itemComponentAmountField;
            }
            set
            {
                this.itemComponentAmountField = value;
            }
        }

        /// <summary>
        /// Leaving this false drops ItemComponentAmount from XML even when the amount is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ItemComponentAmountSpecified
        {
            get
            {
                return this.itemComponentAmountFieldSpecified;
            }
            set
            {
                this.itemComponentAmountFieldSpecified = value;
            }
        }

        public double ItemComponentProportion
        {
            get
            {
                return this.itemComponentProportionField;
            }
            set
            {
                this.itemComponentProportionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ItemComponentProportionSpecified
        {
            get
            {
                return this.itemComponentProportionFieldSpecified;
            }
            set
            {
                this.itemComponentProportionFieldSpecified = value;
            }
        }

        public double LossFactor
        {
            get
            {
                return this.lossFactorField;
            }
            set
            {
                this.lossFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool LossFactorSpecified
        {
            get
            {
                return this.lossFactorFieldSpecified;
            }
            set
            {
                this.lossFactorFieldSpecified = value;
            }
        }

        /// <summary>
        /// Script names each element and ListOfScript the wrapper; entries keep their array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Script", typeof(ScriptType))]
        [System.Xml.Serialization.XmlArray("ListOfScript")]
        public ScriptType[] ListOfScript
        {
            get
            {
                return this.listOfScriptField;
            }
            set
            {
                this.listOfScriptField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ReferenceCombination", typeof(ItemComponentTypeReferenceCombination))]
        [System.Xml.Serialization.XmlArray("ListOfReferenceCombination")]
        public ItemComponentTypeReferenceCombination[] ListOfReferenceCombination
        {
            get
            {
                return this.listOfReferenceCombinationField;
            }
            set
            {
                this.listOfReferenceCombinationField = value;
            }
        }
    }
}
