/*
 * Holds a PaymentFormType array under PaymentForm, serialized as one PaymentForm wrapper element
 * with one child per payment form in array order.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfPaymentFormType : BaseMessageContentClass
    {
        private PaymentFormType[] paymentFormField;

        public PaymentFormType[] PaymentForm
        {
            get
            {
                return this.paymentFormField;
            }
            set
            {
                this.paymentFormField = value;
            }
        }
    }
}
