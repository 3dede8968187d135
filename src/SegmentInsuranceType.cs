/*
 * Holds one insurance segment as string-only data: links to a segment and a passenger, the chosen
 * plan, beneficiary contact details, a policy number, a coverage period and a free-text note.
 * Every public property is a plain get/set over its own private field. Nothing is parsed, trimmed,
 * checked or defaulted, so a null stays null and an empty string stays empty. Under
 * XmlSerializer's default mapping each public property becomes an element named exactly like the
 * property, so renaming a property changes the document shape.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    public class SegmentInsuranceType : BaseMessageContentClass {
        
        /// <summary>
        /// Segment, passenger and plan each come as a Code plus InternalId pair. The two halves are
        /// stored independently, and nothing here keeps them consistent or requires either one to
        /// be set.
        /// </summary>
        private string segmentCodeField;
        
        private string segmentInternalIdField;
        
        private string integrationIDField;
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        private string insurancePlanCodeField;
        
        private string insurancePlanInternalIdField;
        
        private string beneficiaryNameField;
        
        private string beneficiaryAddressField;
        
        private string beneficiaryPhoneField;
        
        private string policyNumberField;
        
        /// <summary>
        /// The coverage bounds are raw text, so no date format is enforced. Nothing checks that the
        /// initial date comes before the final one, and callers must parse both themselves.
        /// </summary>
        private string initialDateField;
        
        private string finalDateField;
        
        private string observationField;
        
        public string SegmentCode {
            get {
                return this.segmentCodeField;
            }
            set {
                this.segmentCodeField = value;
            }
        }
        
        public string SegmentInternalId {
            get {
                return this.segmentInternalIdField;
            }
            set {
                this.segmentInternalIdField = value;
            }
        }
        
        /// <summary>
        /// The lower-case initial is part of the member name. Under default XML or JSON naming it
        /// is also the element or key name, so it must stay as is to match existing payloads.
        /// </summary>
        public string integrationID {
            get {
                return this.integrationIDField;
            }
            set {
                this.integrationIDField = value;
            }
        }
        
        public string PassengerCode {
            get {
                return this.passengerCodeField;
            }
            set {
                this.passengerCodeField = value;
            }
        }
        
        public string PassengerInternalId {
            get {
                return this.passengerInternalIdField;
            }
            set {
                this.passengerInternalIdField = value;
            }
        }
        
        public string InsurancePlanCode {
            get {
                return this.insurancePlanCodeField;
            }
            set {
                this.insurancePlanCodeField = value;
            }
        }
        
        public string InsurancePlanInternalId {
            get {
                return this.insurancePlanInternalIdField;
            }
            set {
                this.insurancePlanInternalIdField = value;
            }
        }
        
        public string BeneficiaryName {
            get {
                return this.beneficiaryNameField;
            }
            set {
                this.beneficiaryNameField = value;
            }
        }
        
        public string BeneficiaryAddress {
            get {
                return this.beneficiaryAddressField;
            }
            set {
                this.beneficiaryAddressField = value;
            }
        }
        
        public string BeneficiaryPhone {
            get {
                return this.beneficiaryPhoneField;
            }
            set {
                this.beneficiaryPhoneField = value;
            }
        }
        
        public string PolicyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
        public string InitialDate {
            get {
                return this.initialDateField;
            }
            set {
                this.initialDateField = value;
            }
        }
        
        public string FinalDate {
            get {
                return this.finalDateField;
            }
            set {
                this.finalDateField = value;
            }
        }
        
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
    }
}
