/*
 * Holds one family record and its payment forms for serialization. Refund and DeadlineType have
 * Specified flags that XmlSerializer checks before writing and sets on reading. Deadline has no
 * flag and is written whenever it is non-null, and ListOfPaymentForm nests PaymentFormType items.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class FamilyType : BaseMessageContentClass
    {
        private string familyCodeField;
        private string familyInternalIdField;
        /// <summary>
        /// Refund is text rather than bool, so the stored string is written as is, and only when
        /// RefundSpecified is true.
        /// </summary>
        private string refundField;
        private bool refundFieldSpecified;
        /// <summary>
        /// Deadline has no companion flag, so a null Deadline is simply omitted, and it does not
        /// depend on DeadlineTypeSpecified.
        /// </summary>
        private string deadlineField;
        private string deadlineTypeField;
        private bool deadlineTypeFieldSpecified;
        private PaymentFormType[] listOfPaymentFormField;

        public string FamilyCode
        {
            get
            {
                return familyCodeField;
            }
            set
            {
                familyCodeField = value;
            }
        }

        public string FamilyInternalId
        {
            get
            {
                return familyInternalIdField;
            }
            set
            {
                familyInternalIdField = value;
            }
        }

        public string Refund
        {
            get
            {
                return refundField;
            }
            set
            {
                refundField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool RefundSpecified
        {
            get
            {
                return refundFieldSpecified;
            }
            set
            {
                refundFieldSpecified = value;
            }
        }

        public string Deadline
        {
            get
            {
                return deadlineField;
            }
            set
            {
                deadlineField = value;
            }
        }

        public string DeadlineType
        {
            get
            {
                return deadlineTypeField;
            }
            set
            {
                deadlineTypeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool DeadlineTypeSpecified
        {
            get
            {
                return deadlineTypeFieldSpecified;
            }
            set
            {
                deadlineTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// The array is wrapped in a ListOfPaymentForm element with one PaymentForm element per
        /// item. A null array writes no wrapper, and an empty array writes an empty one.
        /// </summary>
        [XmlArray("ListOfPaymentForm")]
        [XmlArrayItem("PaymentForm", type: typeof(PaymentFormType))]
        public PaymentFormType[] ListOfPaymentForm
        {
            get
            {
                return listOfPaymentFormField;
            }
            set
            {
                listOfPaymentFormField = value;
            }
        }
    }
}
