/*
 * Carries one extra charge as plain strings for XmlSerializer and Json.NET. Codes, the issue date,
 * currency, exchange and the unit, quantity and amount figures are all kept as text, with no
 * parsing, conversion or checks. No member has a Specified flag, so XmlSerializer writes each
 * element whenever its string is non-null.
 */
namespace Elsalia.Xml.Converter
{
    public class ExtrasType : BaseMessageContentClass
    {
        private string extrasCodeField;
        private string extrasInternalIdField;
        /// <summary>
        /// IssueDate is a string, so whatever date format the caller stores is written unchanged,
        /// and nothing converts it to or from DateTime.
        /// </summary>
        private string issueDateField;
        private string descriptionField;
        /// <summary>
        /// TravelCurrencyCode and TravelCurrencyInternalId are separate fields, and neither is
        /// filled from the other.
        /// </summary>
        private string travelCurrencyCodeField;
        private string travelCurrencyInternalIdField;
        /// <summary>
        /// Exchange, UnitaryValue, Quantity and AmountValue are strings too. The class never
        /// multiplies UnitaryValue by Quantity or applies Exchange, so AmountValue holds only what
        /// was assigned. A decimal comma or point stays exactly as supplied.
        /// </summary>
        private string exchangeField;
        private string unitaryValueField;
        private string quantityField;
        private string amountValueField;
        private string observationsField;

        public string ExtrasCode
        {
            get
            {
                return extrasCodeField;
            }
            set
            {
                extrasCodeField = value;
            }
        }

        public string ExtrasInternalId
        {
            get
            {
                return extrasInternalIdField;
            }
            set
            {
                extrasInternalIdField = value;
            }
        }

        public string IssueDate
        {
            get
            {
                return issueDateField;
            }
            set
            {
                issueDateField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        public string TravelCurrencyCode
        {
            get
            {
                return travelCurrencyCodeField;
            }
            set
            {
                travelCurrencyCodeField = value;
            }
        }

        public string TravelCurrencyInternalId
        {
            get
            {
                return travelCurrencyInternalIdField;
            }
            set
            {
                travelCurrencyInternalIdField = value;
            }
        }

        public string Exchange
        {
            get
            {
                return exchangeField;
            }
            set
            {
                exchangeField = value;
            }
        }

        public string UnitaryValue
        {
            get
            {
                return unitaryValueField;
            }
            set
            {
                unitaryValueField = value;
            }
        }

        public string Quantity
        {
            get
            {
                return quantityField;
            }
            set
            {
                quantityField = value;
            }
        }

        public string AmountValue
        {
            get
            {
                return amountValueField;
            }
            set
            {
                amountValueField = value;
            }
        }

        /// <summary>
        /// Observations is free text with no length check.
        /// </summary>
        public string Observations
        {
            get
            {
                return observationsField;
            }
            set
            {
                observationsField = value;
            }
        }
    }
}
