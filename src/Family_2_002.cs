/*
 * Describes a product family as a serializable message body: company and branch keys, descriptive
 * codes, several activity and situation codes held as strings, and a list of payment forms. Each
 * property reads or writes its backing field with no logic. Five of the strings (Conciliation,
 * Corporate, Event, Recreation, Situation) have bool companion flags, and XmlSerializer writes
 * those five only while their flag is true. The other strings are written whenever they are
 * non-null, and the payment forms are wrapped in a ListOfPaymentForm element.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter 
{
    /// <summary>
    /// XSD BusinessContent generated code
    /// </summary>
    public class Family_2_002: BaseMessageContentClass
    {
        
        /// <summary>
        /// Company ID.
        /// </summary>
        private string companyIdField;
        
        /// <summary>
        /// Branch ID.
        /// </summary>
        private string branchIdField;
        
        /// <summary>
        /// Company internal ID.
        /// </summary>
        private string companyInternalIdField;
        
        /// <summary>
        /// Item code.
        /// </summary>
        private string codeField;
        
        /// <summary>
        /// Item internal ID.
        /// </summary>
        private string InternalIdField;
        
        /// <summary>
        /// Product description.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Warehouse code.
        /// </summary>
        private string warehouseCodeField;
        
        /// <summary>
        /// Unit of measure.
        /// </summary>
        private string unitOfMeasureCodeField;
        
        /// <summary>
        /// Type of item.
        /// </summary>
        private string familyTypeField;
        
        /// <summary>
        /// Item classification code.
        /// </summary>
        private string familyClassificationCodeField;
        
        /// <summary>
        /// Type of tourism.
        /// </summary>
        private string tourismTypeField;
        
        /// <summary>
        /// Conciliation with fiscal books.
        /// </summary>
        private string conciliationField;
        
        /// <summary>
        /// Guards a string rather than a value type, so a non-null Conciliation is still left out
        /// of the XML unless this flag is set to true.
        /// </summary>
        private bool conciliationFieldSpecified;
        
        /// <summary>
        /// Selling type.
        /// </summary>
        private string segmentTypeField;
        
        /// <summary>
        /// Type of activity for the company.
        /// </summary>
        private string corporateField;
        
        /// <summary>
        /// Companion flag for corporateField; setting Corporate alone does not get it written.
        /// </summary>
        private bool corporateFieldSpecified;
        
        /// <summary>
        /// Type of activity for events.
        /// </summary>
        private string eventField;
        
        /// <summary>
        /// Companion flag for eventField, with the same gating as conciliationFieldSpecified.
        /// </summary>
        private bool eventFieldSpecified;
        
        /// <summary>
        /// Type of activity for individuals.
        /// </summary>
        private string recreationField;
        
        /// <summary>
        /// Companion flag for recreationField; false keeps the value out of the XML even when it is
        /// non-null.
        /// </summary>
        private bool recreationFieldSpecified;
        
        /// <summary>
        /// Situation of the product’s comercialisation (situation type on frontier receipt and invoice).
        /// Valid value: 1 - Saling/Over the Counter; 2 – Internal use; 3 - On Consignment; 4 - Samples and gifs; 5 – Imposed Sampling/Gifs; 6 - Marketed abroad; 7 - Rental; 8 - Material for repair; 9 - Lease; 10 - Others.
        /// </summary>
        private string situationField;
        
        /// <summary>
        /// Companion flag for situationField; a code such as "7" is sent only while this is true.
        /// </summary>
        private bool situationFieldSpecified;
        
        /// <summary>
        /// List of payment forms.
        /// </summary>
        private PaymentFormType[] listOfPaymentFormField;
        
        /// <summary>
        /// Properties without attributes are written as elements named after the property, so these
        /// names form the message format.
        /// </summary>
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
        
        /// <summary>
        /// Reads and writes InternalIdField, whose capitalization differs from the other backing
        /// fields; that has no effect on the serialized name, which comes from the property.
        /// </summary>
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
            }
        }
        
        public string UnitOfMeasureCode {
            get {
                return this.unitOfMeasureCodeField;
            }
            set {
                this.unitOfMeasureCodeField = value;
            }
        }
        
        /// <summary>
        /// Type and classification codes are free strings here; nothing limits them to a set of
        /// values.
        /// </summary>
        public string FamilyType {
            get {
                return this.familyTypeField;
            }
            set {
                this.familyTypeField = value;
            }
        }
        
        public string FamilyClassificationCode {
            get {
                return this.familyClassificationCodeField;
            }
            set {
                this.familyClassificationCodeField = value;
            }
        }
        
        public string TourismType {
            get {
                return this.tourismTypeField;
            }
            set {
                this.tourismTypeField = value;
            }
        }
        
        /// <summary>
        /// Written only when ConciliationSpecified is true.
        /// </summary>
        public string Conciliation {
            get {
                return this.conciliationField;
            }
            set {
                this.conciliationField = value;
            }
        }
        
        /// <summary>
        /// The XmlIgnore and JsonIgnore attributes keep this flag out of the payload itself;
        /// XmlSerializer uses it only to decide whether Conciliation is written, and sets it when
        /// reading the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ConciliationSpecified {
            get {
                return this.conciliationFieldSpecified;
            }
            set {
                this.conciliationFieldSpecified = value;
            }
        }
        
        public string SegmentType {
            get {
                return this.segmentTypeField;
            }
            set {
                this.segmentTypeField = value;
            }
        }
        
        public string Corporate {
            get {
                return this.corporateField;
            }
            set {
                this.corporateField = value;
            }
        }
        
        /// <summary>
        /// Deciding flag for Corporate; renaming either member breaks the "Specified" name match.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool CorporateSpecified {
            get {
                return this.corporateFieldSpecified;
            }
            set {
                this.corporateFieldSpecified = value;
            }
        }
        
        public string Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        /// <summary>
        /// Deciding flag for Event.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool EventSpecified {
            get {
                return this.eventFieldSpecified;
            }
            set {
                this.eventFieldSpecified = value;
            }
        }
        
        public string Recreation {
            get {
                return this.recreationField;
            }
            set {
                this.recreationField = value;
            }
        }
        
        /// <summary>
        /// Deciding flag for Recreation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool RecreationSpecified {
            get {
                return this.recreationFieldSpecified;
            }
            set {
                this.recreationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The valid codes 1 to 10 are listed on the field, but this setter stores any string, so
        /// an out-of-range code is kept and sent as given.
        /// </summary>
        public string Situation {
            get {
                return this.situationField;
            }
            set {
                this.situationField = value;
            }
        }
        
        /// <summary>
        /// Deciding flag for Situation; when reading XML, XmlSerializer sets it to true once a
        /// Situation element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool SituationSpecified {
            get {
                return this.situationFieldSpecified;
            }
            set {
                this.situationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized as a ListOfPaymentForm wrapper with one PaymentForm element per item; a null
        /// array omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentForm", Type = typeof(PaymentFormType))]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfPaymentForm")]
        public PaymentFormType[] ListOfPaymentForm {
            get {
                return this.listOfPaymentFormField;
            }
            set {
                this.listOfPaymentFormField = value;
            }
        }
    }
}
