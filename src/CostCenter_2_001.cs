/*
 * Holds a cost center record as a data object for XML and JSON serialization, adding branch and
 * internal identifiers to the fields of CostCenter_1_001. RegisterSituation, SPED and Class each
 * have a companion bool named after them with a Specified suffix, which XmlSerializer recognizes.
 * When the flag is false, XmlSerializer leaves that element out on output, and it sets the flag to
 * true when it reads the element. The setters only store values, so the flags must be kept in step
 * by hand.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class CostCenter_2_001 : BaseMessageContentClass {
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string codeField;
        
        private string internalIdField;
        
        private string registerSituationField;
        
        /// <summary>
        /// Backing flag for RegisterSituationSpecified; it defaults to false, so RegisterSituation
        /// is left out of XML output until something sets the flag, even if the string itself is
        /// non-null.
        /// </summary>
        private bool registerSituationFieldSpecified;
        
        private string nameField;
        private string shortCodeField;
        
        private bool sPEDField;
        
        private bool sPEDFieldSpecified;
        
        private int classField;
        
        private bool classFieldSpecified;

        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
        
        public string RegisterSituation {
            get {
                return this.registerSituationField;
            }
            set {
                this.registerSituationField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from being written as an element of its own, and JsonIgnore
        /// does the same for Json.NET, yet XmlSerializer still reads the flag through the Specified
        /// naming pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RegisterSituationSpecified {
            get {
                return this.registerSituationFieldSpecified;
            }
            set {
                this.registerSituationFieldSpecified = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string ShortCode {
            get {
                return this.shortCodeField;
            }
            set {
                this.shortCodeField = value;
            }
        }
        
        public bool SPED {
            get {
                return this.sPEDField;
            }
            set {
                this.sPEDField = value;
            }
        }
        
        /// <summary>
        /// Only flag to tell a deliberate false in SPED apart from an absent value; setting SPED
        /// alone does not set this flag, so a caller writing SPED = false must also set
        /// SPEDSpecified = true for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SPEDSpecified {
            get {
                return this.sPEDFieldSpecified;
            }
            set {
                this.sPEDFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Class is a plain int, so an unset value reads as 0; whether it was really supplied is
        /// carried only by ClassSpecified.
        /// </summary>
        public int Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <summary>
        /// Example: Class = 5 with ClassSpecified left false produces no Class element at all.
        /// After XmlSerializer reads a message containing a Class element with the value 5, both
        /// Class = 5 and ClassSpecified = true hold.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ClassSpecified {
            get {
                return this.classFieldSpecified;
            }
            set {
                this.classFieldSpecified = value;
            }
        }
    }

    
}
