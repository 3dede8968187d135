/*
 * Holds two optional integers, an entry number and a relationship number. Each has a Specified
 * flag that decides whether XmlSerializer writes it. Unset integers read as 0, so the flags are
 * the only way to tell "absent" from zero.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnEntryType : BaseMessageContentClass
    {
        
        /// <summary>
        /// Defaults to 0; written only when EntryNumberSpecified is true. Non-integer text makes
        /// deserialization fail.
        /// </summary>
        private int entryNumberField;
        
        private bool entryNumberFieldSpecified;
        
        private int relationshipNumberField;
        
        private bool relationshipNumberFieldSpecified;
        
        public int EntryNumber
        {
            get
            {
                return this.entryNumberField;
            }
            set
            {
                this.entryNumberField = value;
            }
        }
        
        /// <summary>
        /// Set to true by deserialization when an EntryNumber element is read; hidden from XML and
        /// JSON itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool EntryNumberSpecified
        {
            get
            {
                return this.entryNumberFieldSpecified;
            }
            set
            {
                this.entryNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same gating as EntryNumber, through RelationshipNumberSpecified.
        /// </summary>
        public int RelationshipNumber
        {
            get
            {
                return this.relationshipNumberField;
            }
            set
            {
                this.relationshipNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool RelationshipNumberSpecified
        {
            get
            {
                return this.relationshipNumberFieldSpecified;
            }
            set
            {
                this.relationshipNumberFieldSpecified = value;
            }
        }
    }
}
