/*
 * Holds an array of BudgetAccountType under BudgetAccount and adds no behaviour beyond what it
 * inherits from BaseMessageContentClass.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfBudgetAccountType : BaseMessageContentClass
    {
        private BudgetAccountType[] budgetAccountField;

        public BudgetAccountType[] BudgetAccount
        {
            get
            {
                return this.budgetAccountField;
            }
            set
            {
                this.budgetAccountField = value;
            }
        }
    }
}
