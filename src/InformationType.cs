/*
 * Holds one invoice-information record for XML and JSON mapping: mostly strings, two double
 * amounts, and three ...Specified flags that decide whether Quantity, UnitValue and Relationship
 * are written. Values pass through the properties untouched, so no figure is derived from another;
 * TotalAmount, for instance, is not computed from Quantity and UnitValue and may disagree with
 * them.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class InformationType : BaseMessageContentClass
    {
        /// <summary>
        /// CNPJ and state registration are stored as free text; no digit or format check is made.
        /// </summary>
        private string producerCNPJField;

        private string producerStateRegistrationField;

        private string stateField;

        private string deliveryInvoiceNumberField;

        /// <summary>
        /// IssueDate is a string here, unlike the DateTime IssueDate of InvoiceType, so whatever
        /// text arrives is kept without parsing.
        /// </summary>
        private string issueDateField;

        private string modelField;

        private string serieField;

        private string itemCodeField;

        /// <summary>
        /// A double, so amounts are binary approximations; XmlSerializer writes them in invariant
        /// form, with a dot as decimal separator whatever the thread culture.
        /// </summary>
        private double quantityField;

        /// <summary>
        /// 0 is a legitimate quantity, so only this flag separates a zero that was sent from one
        /// never set.
        /// </summary>
        private bool quantityFieldSpecified;

        /// <summary>
        /// Paired with unitValueFieldSpecified in the same way as the quantity.
        /// </summary>
        private double unitValueField;

        private bool unitValueFieldSpecified;

        /// <summary>
        /// TotalAmount stays a string; with Quantity 2 and UnitValue 3.5 it is still whatever text
        /// was assigned, not 7.
        /// </summary>
        private string totalAmountField;

        private string relationshipField;

        /// <summary>
        /// A string with a flag: the value is written only when this is true, even if
        /// relationshipField is non-null.
        /// </summary>
        private bool relationshipFieldSpecified;

        public string ProducerCNPJ
        {
            get
            {
                return this.producerCNPJField;
            }
            set
            {
                this.producerCNPJField = value;
            }
        }

        public string ProducerStateRegistration
        {
            get
            {
                return this.producerStateRegistrationField;
            }
            set
            {
                this.producerStateRegistrationField = value;
            }
        }

        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        public string DeliveryInvoiceNumber
        {
            get
            {
                return this.deliveryInvoiceNumberField;
            }
            set
            {
                this.deliveryInvoiceNumberField = value;
            }
        }

        public string IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }

        public string Model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
            }
        }

        public string Serie
        {
            get
            {
                return this.serieField;
            }
            set
            {
                this.serieField = value;
            }
        }

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        public double Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore hide the flag itself; XmlSerializer matches it to Quantity by
        /// name and sets it to true when it reads a Quantity element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool QuantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
            }
        }

        public double UnitValue
        {
            get
            {
                return this.unitValueField;
            }
            set
            {
                this.unitValueField = value;
            }
        }

        /// <summary>
        /// Same role for UnitValue; leaving it false omits the unit value from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool UnitValueSpecified
        {
            get
            {
                return this.unitValueFieldSpecified;
            }
            set
            {
                this.unitValueFieldSpecified = value;
            }
        }

        public string TotalAmount
        {
            get
            {
                return this.totalAmountField;
            }
            set
            {
                this.totalAmountField = value;
            }
        }

        public string Relationship
        {
            get
            {
                return this.relationshipField;
            }
            set
            {
                this.relationshipField = value;
            }
        }

        /// <summary>
        /// Unlike string members without a flag, Relationship needs both a value and this flag set
        /// to true to appear in XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool RelationshipSpecified
        {
            get
            {
                return this.relationshipFieldSpecified;
            }
            set
            {
                this.relationshipFieldSpecified = value;
            }
        }
    }
}
