/*
 * Describes one packaging entry: a code string, a nullable integer level and a double standard
 * amount, with Specified flags beside the level and the amount. Under XmlSerializer's XxxSpecified
 * convention, these flags decide whether the two values are written. Both flags default to false.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class Packagintype : BaseMessageContentClass {
        
        private string packagingCodeField;
        
        /// <summary>
        /// Nullable, so either null or a false flag can leave the level out. For example, a level
        /// of 3 with PackagingLevelSpecified false is still left out of XML output.
        /// </summary>
        private int? packagingLevelField;

        private bool packagingLevelFieldSpecified;
        
        /// <summary>
        /// A plain double defaults to 0, so only StandardAmountSpecified separates an amount of 0
        /// from no amount.
        /// </summary>
        private double standardAmountField;

        private bool standardAmountFieldSpecified;
        
        public string PackagingCode {
            get {
                return this.packagingCodeField;
            }
            set {
                this.packagingCodeField = value;
            }
        }
        
        public int? PackagingLevel {
            get {
                return this.packagingLevelField;
            }
            set {
                this.packagingLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool PackagingLevelSpecified {
            get {
                return this.packagingLevelFieldSpecified;
            }
            set {
                this.packagingLevelFieldSpecified = value;
            }
        }
        
        public double StandardAmount {
            get {
                return this.standardAmountField;
            }
            set {
                this.standardAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool StandardAmountSpecified {
            get {
                return this.standardAmountFieldSpecified;
            }
            set {
                this.standardAmountFieldSpecified = value;
            }
        }
    }
}
