/*
 * Wraps a BudgetedAmountType array as BudgetedAmount, serialized as one wrapper element with one
 * child per budgeted amount; null means the element is absent.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfBudgetedAmountType : BaseMessageContentClass
    {
        private BudgetedAmountType[] budgetedAmountField;

        public BudgetedAmountType[] BudgetedAmount
        {
            get
            {
                return this.budgetedAmountField;
            }
            set
            {
                this.budgetedAmountField = value;
            }
        }
    }
}
