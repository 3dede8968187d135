/*
 * Holds one SintegraRegister8586 entry as message content. It carries company and branch keys, and
 * export declaration, export registration and shipping knowledge values, each paired with a date.
 * It also holds the export nature, transport type, country, an annotation date, the export invoice
 * number, model and serie, and a list of additional information entries. Four DateTime values and
 * two strings carry Specified flags; each flag decides whether XmlSerializer writes that element
 * and records whether the element was read. The additional information array is wrapped in an
 * AdditionalInformation element with one Information child per item.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class SintegraRegister8586_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string exportDeclarationField;

        private System.DateTime exportDeclarationDateField;

        private bool exportDeclarationDateFieldSpecified;

        private string exportRegistrationField;

        private System.DateTime exportRegistrationDateField;

        private bool exportRegistrationDateFieldSpecified;

        private string shippingKnowledgeField;

        private System.DateTime shippingKnowledgeDateField;

        private bool shippingKnowledgeDateFieldSpecified;

        private string exportNatureField;

        private bool exportNatureFieldSpecified;

        private string knowledgeTransportTypeField;

        private bool knowledgeTransportTypeFieldSpecified;

        private string countryField;

        private System.DateTime annotationDateField;

        private bool annotationDateFieldSpecified;

        private string exportInvoiceField;

        private string exportInvoiceModelField;

        private string exportInvoiceSerieField;

        private InformationType[] additionalInformationField;

        /// <remarks/>
        public string CompanyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; }
        }

        /// <remarks/>
        public string BranchId
        {
            get { return this.branchIdField; }
            set { this.branchIdField = value; }
        }

        /// <remarks/>
        public string ExportDeclaration
        {
            get { return this.exportDeclarationField; }
            set { this.exportDeclarationField = value; }
        }

        /// <remarks/>
        public System.DateTime ExportDeclarationDate
        {
            // When unset, this is DateTime.MinValue. It reaches the XML only when
            // ExportDeclarationDateSpecified is true, and each of the four dates here has its own
            // flag.
            get { return this.exportDeclarationDateField; }
            set { this.exportDeclarationDateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ExportDeclarationDateSpecified
        {
            // The flags are not tied to their values, so assigning ExportDeclarationDate does not
            // set this flag; callers must set both.
            get { return this.exportDeclarationDateFieldSpecified; }
            set { this.exportDeclarationDateFieldSpecified = value; }
        }

        /// <remarks/>
        public string ExportRegistration
        {
            get { return this.exportRegistrationField; }
            set { this.exportRegistrationField = value; }
        }

        /// <remarks/>
        public System.DateTime ExportRegistrationDate
        {
            // Written only when ExportRegistrationDateSpecified is true. It is independent of
            // ExportRegistration, so a number can be sent without its date.
            get { return this.exportRegistrationDateField; }
            set { this.exportRegistrationDateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ExportRegistrationDateSpecified
        {
            get { return this.exportRegistrationDateFieldSpecified; }
            set { this.exportRegistrationDateFieldSpecified = value; }
        }

        /// <remarks/>
        public string ShippingKnowledge
        {
            get { return this.shippingKnowledgeField; }
            set { this.shippingKnowledgeField = value; }
        }

        /// <remarks/>
        public System.DateTime ShippingKnowledgeDate
        {
            // Written only when ShippingKnowledgeDateSpecified is true, and left at
            // DateTime.MinValue when absent from the input.
            get { return this.shippingKnowledgeDateField; }
            set { this.shippingKnowledgeDateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ShippingKnowledgeDateSpecified
        {
            get { return this.shippingKnowledgeDateFieldSpecified; }
            set { this.shippingKnowledgeDateFieldSpecified = value; }
        }

        /// <remarks/>
        public string ExportNature
        {
            // Unlike the other strings in this class except KnowledgeTransportType, this one has a
            // Specified flag. A non-null ExportNature is still left out of the XML while
            // ExportNatureSpecified is false.
            get { return this.exportNatureField; }
            set { this.exportNatureField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ExportNatureSpecified
        {
            // Reading XML sets this to true when ExportNature appears, even with empty text, so
            // callers can tell an empty element from a missing one.
            get { return this.exportNatureFieldSpecified; }
            set { this.exportNatureFieldSpecified = value; }
        }

        /// <remarks/>
        public string KnowledgeTransportType
        {
            // Follows the same rule as ExportNature: the value is emitted only when
            // KnowledgeTransportTypeSpecified is true.
            get { return this.knowledgeTransportTypeField; }
            set { this.knowledgeTransportTypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool KnowledgeTransportTypeSpecified
        {
            get { return this.knowledgeTransportTypeFieldSpecified; }
            set { this.knowledgeTransportTypeFieldSpecified = value; }
        }

        /// <remarks/>
        public string Country
        {
            // A plain string with no flag: null omits the element, and any non-null value, empty
            // included, writes it.
            get { return this.countryField; }
            set { this.countryField = value; }
        }

        /// <remarks/>
        public System.DateTime AnnotationDate
        {
            // Written only when AnnotationDateSpecified is true; after reading, a false flag means
            // the annotation date was absent.
            get { return this.annotationDateField; }
            set { this.annotationDateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool AnnotationDateSpecified
        {
            get { return this.annotationDateFieldSpecified; }
            set { this.annotationDateFieldSpecified = value; }
        }

        /// <remarks/>
        public string ExportInvoice
        {
            get { return this.exportInvoiceField; }
            set { this.exportInvoiceField = value; }
        }

        /// <remarks/>
        public string ExportInvoiceModel
        {
            get { return this.exportInvoiceModelField; }
            set { this.exportInvoiceModelField = value; }
        }

        /// <remarks/>
        public string ExportInvoiceSerie
        {
            get { return this.exportInvoiceSerieField; }
            set { this.exportInvoiceSerieField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Information", typeof(InformationType))]
        [System.Xml.Serialization.XmlArrayAttribute("AdditionalInformation")]
        public InformationType[] AdditionalInformation
        {
            // A null array omits the AdditionalInformation wrapper, and an empty one writes the
            // wrapper with no children. An array of three items writes three Information elements.
            get { return this.additionalInformationField; }
            set { this.additionalInformationField = value; }
        }
    }
}
