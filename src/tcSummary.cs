/*
 * Holds order-level totals as decimal properties, each with an XSpecified flag that decides
 * whether XmlSerializer writes it, plus a text packing count and an OTHER extension block. Nothing
 * here adds up item values; every total is stored exactly as assigned. A total can therefore
 * differ from any sum over the order's lines unless the caller keeps them in step.
 */
namespace Elsalia.Xml.Converter {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No constructor, so all totals start at 0 with their flags false, and a fresh summary writes
    /// none of them.
    /// </summary>
    public class tcSummary : BaseMessageContentClass {
        
        /// <summary>
        /// A decimal keeps totals in base ten, so 0.10 + 0.20 is exactly 0.30 here, unlike the
        /// double prices on the item lines.
        /// </summary>
        private decimal ordertotalnetamountField;

        private bool ordertotalnetamountFieldSpecified;

        private decimal valtotipimerchanField;

        private bool valtotipimerchanFieldSpecified;

        private decimal discountamountField;

        private bool discountamountFieldSpecified;

        private decimal valtottaxesField;

        private bool valtottaxesFieldSpecified;

        private decimal valtotdesccommField;

        private bool valtotdesccommFieldSpecified;

        private decimal valtotaacesscostField;

        private bool valtotaacesscostFieldSpecified;

        private decimal valtotacessnottaxesField;

        private bool valtotacessnottaxesFieldSpecified;

        private decimal ordertotalamountField;

        private bool ordertotalamountFieldSpecified;

        private decimal valtotbonusField;

        private bool valtotbonusFieldSpecified;
        
        private string numtotpackingField;
        
        private tcother oTHERField;
        
        /// <summary>
        /// With ordertotalnetamount = 100.00 and ordertotalnetamountSpecified false, the XML has no
        /// ordertotalnetamount element. Reading it back gives 0 and false, so the amount is lost on
        /// a round trip.
        /// </summary>
        public decimal ordertotalnetamount {
            get {
                return this.ordertotalnetamountField;
            }
            set {
                this.ordertotalnetamountField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads an ordertotalnetamount element, so a
        /// present 0 and a missing total stay distinguishable after reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ordertotalnetamountSpecified {
            get {
                return this.ordertotalnetamountFieldSpecified;
            }
            set {
                this.ordertotalnetamountFieldSpecified = value;
            }
        }
        
        public decimal valtotipimerchan {
            get {
                return this.valtotipimerchanField;
            }
            set {
                this.valtotipimerchanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool valtotipimerchanSpecified {
            get {
                return this.valtotipimerchanFieldSpecified;
            }
            set {
                this.valtotipimerchanFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No sign or range rule applies, so a negative discountamount is stored and written as
        /// given.
        /// </summary>
        public decimal discountamount {
            get {
                return this.discountamountField;
            }
            set {
                this.discountamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool discountamountSpecified {
            get {
                return this.discountamountFieldSpecified;
            }
            set {
                this.discountamountFieldSpecified = value;
            }
        }
        
        public decimal valtottaxes {
            get {
                return this.valtottaxesField;
            }
            set {
                this.valtottaxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool valtottaxesSpecified {
            get {
                return this.valtottaxesFieldSpecified;
            }
            set {
                this.valtottaxesFieldSpecified = value;
            }
        }
        
        public decimal valtotdesccomm {
            get {
                return this.valtotdesccommField;
            }
            set {
                this.valtotdesccommField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool valtotdesccommSpecified {
            get {
                return this.valtotdesccommFieldSpecified;
            }
            set {
                this.valtotdesccommFieldSpecified = value;
            }
        }
        
        public decimal valtotaacesscost {
            get {
                return this.valtotaacesscostField;
            }
            set {
                this.valtotaacesscostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool valtotaacesscostSpecified {
            get {
                return this.valtotaacesscostFieldSpecified;
            }
            set {
                this.valtotaacesscostFieldSpecified = value;
            }
        }
        
        public decimal valtotacessnottaxes {
            get {
                return this.valtotacessnottaxesField;
            }
            set {
                this.valtotacessnottaxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool valtotacessnottaxesSpecified {
            get {
                return this.valtotacessnottaxesFieldSpecified;
            }
            set {
                this.valtotacessnottaxesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Not derived from ordertotalnetamount, valtottaxes or discountamount. With net 100, taxes
        /// 10 and this set to 90, all three are written unchanged.
        /// </summary>
        public decimal ordertotalamount {
            get {
                return this.ordertotalamountField;
            }
            set {
                this.ordertotalamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool ordertotalamountSpecified {
            get {
                return this.ordertotalamountFieldSpecified;
            }
            set {
                this.ordertotalamountFieldSpecified = value;
            }
        }
        
        public decimal valtotbonus {
            get {
                return this.valtotbonusField;
            }
            set {
                this.valtotbonusField = value;
            }
        }
        
        /// <summary>
        /// Like every flag here, XmlIgnore keeps it out of the XML and JsonIgnore keeps it out of
        /// JSON, while the serializer still consults it by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool valtotbonusSpecified {
            get {
                return this.valtotbonusFieldSpecified;
            }
            set {
                this.valtotbonusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text, not a number, with no flag. A null value is left out; any other value, even "", is
        /// written as it stands.
        /// </summary>
        public string numtotpacking {
            get {
                return this.numtotpackingField;
            }
            set {
                this.numtotpackingField = value;
            }
        }
        
        /// <summary>
        /// The same tcother type as the item lines' OTHER, written only when non-null.
        /// </summary>
        public tcother OTHER {
            get {
                return this.oTHERField;
            }
            set {
                this.oTHERField = value;
            }
        }
    }
}
