/*
 * Holds a currency code, a period and a list of quotations as a serializable data object derived
 * from BaseMessageContentClass, using plain get/set properties.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class CurrencyQuotation_1_001 : BaseMessageContentClass
    {  
        private string currencyCodeField;        
        private PeriodType periodField;        
        private QuotationType[] listOfQuotationField;

        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }
        public PeriodType Period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
            }
        }
        /// <summary>
        /// XmlArray with no name makes the wrapper element take the property name, ListOfQuotation,
        /// with one Quotation child per entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("Quotation", Type = typeof(QuotationType))]
        public QuotationType[] ListOfQuotation
        {
            get
            {
                return this.listOfQuotationField;
            }
            set
            {
                this.listOfQuotationField = value;
            }
        }
    }
}
