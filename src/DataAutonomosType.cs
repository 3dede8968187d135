/*
 * Holds one payment record for an autonomous worker as a serializable data object: identity
 * fields, several dates and three money amounts. Each optional value-type member is paired with a
 * bool XxxSpecified property, which XmlSerializer reads to decide whether to write that element
 * and sets to true when it reads one. The money amounts live in private decimal fields behind
 * string properties, so their text form is fixed to invariant culture whatever the machine's
 * culture.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class DataAutonomosType: BaseMessageContentClass
    {
        /// <summary>
        /// Backing store for PaymentValue; a decimal keeps the scale of the text it was parsed
        /// from, so "150.00" comes back out as "150.00" rather than "150".
        /// </summary>
        private decimal paymentValueField;

        private decimal iNSSValueField;

        private decimal iRRFValueField;

        public string CompanyId { get; set; }

        public short BranchId { get; set; }

        /// <summary>
        /// Ignored for both XML and JSON so the flag never appears as a field of its own; set it to
        /// true along with BranchId or the value is left out of XML output.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool BranchIdSpecified { get; set; }

        public string CompanyInternalId { get; set; }

        public string InternalId { get; set; }

        public string TakerId { get; set; }

        public string TakerSpecificId { get; set; }

        public string TakerType { get; set; }

        public string AutonomousName { get; set; }

        /// <summary>
        /// A DateTime cannot be null, so presence is carried by DateOfBirthSpecified; an unset date
        /// holds DateTime.MinValue.
        /// </summary>
        public System.DateTime DateOfBirth { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DateOfBirthSpecified { get; set; }

        public string AutonomousId { get; set; }

        public string RegistrationNumber { get; set; }

        public string AutonomousOcupationNationalCode { get; set; }

        public string AutonomousCategory { get; set; }

        public string SefipEventCode { get; set; }

        public System.DateTime IssueDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool IssueDateSpecified { get; set; }

        public System.DateTime DueDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DueDateSpecified { get; set; }

        public System.DateTime InitiationDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool InitiationDateSpecified { get; set; }

        public string ServiceNature { get; set; }

        public string DependentsNumber { get; set; }

        public string IRRFDependentsNumber { get; set; }

        /// <summary>
        /// Exposes the decimal as text so the wire format does not depend on the local culture:
        /// 1234.5 is read and written as "1234.5" even where the local decimal separator is a
        /// comma. It reads "0" until set.
        /// </summary>
        public string PaymentValue
        {
            get
            {
                return this.paymentValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Null text throws ArgumentNullException and non-numeric text throws
                // FormatException, so a bad value is not quietly turned into zero.
                this.paymentValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool PaymentValueSpecified { get; set; }

        public string INSSValue
        {
            get
            {
                return this.iNSSValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.iNSSValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool INSSValueSpecified { get; set; }

        public System.DateTime PaymentDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool PaymentDateSpecified { get; set; }

        public string IRRFValue
        {
            get
            {
                return this.iRRFValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.iRRFValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool IRRFValueSpecified { get; set; }
    }
}
