/*
 * Wraps a PaymentCreditCardType array under PaymentCreditCard. The setter stores the caller's
 * array reference as is, so assigning null clears it and omits the element.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfPaymentCreditCardType : BaseMessageContentClass
    {
        private PaymentCreditCardType[] paymentCreditCardField;

        public PaymentCreditCardType[] PaymentCreditCard
        {
            get
            {
                return this.paymentCreditCardField;
            }
            set
            {
                this.paymentCreditCardField = value;
            }
        }
    }
}
