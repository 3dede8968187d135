/*
 * Holds seven amounts as doubles: interest, discount, abatement, notary costs, expenses, fine and
 * scholarship, each paired with a Specified flag. A double cannot be null and defaults to 0, so
 * the flag is what tells XmlSerializer whether to write the element at all. Under its XxxSpecified
 * convention, a false flag omits the value, and reading XML sets the flag true when the element is
 * present. The flags carry JsonIgnore as well as XmlIgnore, so they never appear as members of
 * their own in either output.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class OtherValuesType : BaseMessageContentClass {
        
        private double InterestValueField;

        /// <summary>
        /// Starts false, as do the other six flags. A freshly created object therefore writes none
        /// of the seven amounts until the matching flags are set.
        /// </summary>
        private bool InterestValueFieldSpecified;
        
        private double discountValueField;

        private bool discountValueFieldSpecified;
        
        private double abatementValueField;

        private bool abatementValueFieldSpecified;
        
        private double notaryCostsValueField;

        private bool notaryCostsValueFieldSpecified;
        
        private double expensesValueField;

        private bool expensesValueFieldSpecified;
        
        private double fineValueField;

        private bool fineValueFieldSpecified;
        
        private double scholarshipValueField;

        private bool scholarshipValueFieldSpecified;
        
        /// <summary>
        /// Setting this does not set InterestValueSpecified. Both must be assigned for
        /// XmlSerializer to write the value.
        /// </summary>
        public double InterestValue {
            get {
                return this.InterestValueField;
            }
            set {
                this.InterestValueField = value;
            }
        }
        
        /// <summary>
        /// Example: with InterestValue = 12.5 and this flag left false, no InterestValue element is
        /// written. Setting the flag true writes 12.5. A true flag with the default value writes 0
        /// rather than omitting the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool InterestValueSpecified {
            get {
                return this.InterestValueFieldSpecified;
            }
            set {
                this.InterestValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing as InterestValue. A discount of 0 and an absent discount look identical in
        /// this field, and only DiscountValueSpecified tells them apart.
        /// </summary>
        public double DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool DiscountValueSpecified {
            get {
                return this.discountValueFieldSpecified;
            }
            set {
                this.discountValueFieldSpecified = value;
            }
        }
        
        public double AbatementValue {
            get {
                return this.abatementValueField;
            }
            set {
                this.abatementValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool AbatementValueSpecified {
            get {
                return this.abatementValueFieldSpecified;
            }
            set {
                this.abatementValueFieldSpecified = value;
            }
        }
        
        public double NotaryCostsValue {
            get {
                return this.notaryCostsValueField;
            }
            set {
                this.notaryCostsValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool NotaryCostsValueSpecified {
            get {
                return this.notaryCostsValueFieldSpecified;
            }
            set {
                this.notaryCostsValueFieldSpecified = value;
            }
        }
        
        public double ExpensesValue {
            get {
                return this.expensesValueField;
            }
            set {
                this.expensesValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ExpensesValueSpecified {
            get {
                return this.expensesValueFieldSpecified;
            }
            set {
                this.expensesValueFieldSpecified = value;
            }
        }
        
        public double FineValue {
            get {
                return this.fineValueField;
            }
            set {
                this.fineValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool FineValueSpecified {
            get {
                return this.fineValueFieldSpecified;
            }
            set {
                this.fineValueFieldSpecified = value;
            }
        }
        
        public double ScholarshipValue {
            get {
                return this.scholarshipValueField;
            }
            set {
                this.scholarshipValueField = value;
            }
        }
        
        /// <summary>
        /// Like the other six flags, it is ignored as a member by both serializers and is only read
        /// through the Specified naming convention.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ScholarshipValueSpecified {
            get {
                return this.scholarshipValueFieldSpecified;
            }
            set {
                this.scholarshipValueFieldSpecified = value;
            }
        }
    }
}
