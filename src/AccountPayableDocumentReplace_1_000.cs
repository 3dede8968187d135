/*
 * Pairs two AccountPayableDocumentType objects, one held as the temporary document and one as the
 * original, with a bool copy option. XmlSerializer and Newtonsoft.Json read this message content
 * through public properties. The properties only store and return references, so nothing links the
 * two documents or requires either to be set.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountPayableDocumentReplace_1_000: BaseMessageContentClass
    {


        /// <summary>
        /// Defaults to false. Setting CopyDataFromTemporary = true alone writes no element, because
        /// the value is written only while copyDataFromTemporaryFieldSpecified is true.
        /// </summary>
        private bool copyDataFromTemporaryField;


        private bool copyDataFromTemporaryFieldSpecified;


        private AccountPayableDocumentType temporaryAccountPayableDocumentField;
    
        private AccountPayableDocumentType originalAccountPayableDocumentField;
    
        public bool CopyDataFromTemporary
        {
            get
            {
                return this.copyDataFromTemporaryField;
            }
            set
            {
                this.copyDataFromTemporaryField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when the element is read, which lets a reader tell an
        /// explicit false from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CopyDataFromTemporarySpecified
        {
            get
            {
                return this.copyDataFromTemporaryFieldSpecified;
            }
            set
            {
                this.copyDataFromTemporaryFieldSpecified = value;
            }
        }
        
        public AccountPayableDocumentType TemporaryAccountPayableDocument
        {
            get
            {
                return this.temporaryAccountPayableDocumentField;
            }
            set
            {
                this.temporaryAccountPayableDocumentField = value;
            }
        }
        
        public AccountPayableDocumentType OriginalAccountPayableDocument
        {
            get
            {
                return this.originalAccountPayableDocumentField;
            }
            set
            {
                this.originalAccountPayableDocumentField = value;
            }
        }
    }
}
