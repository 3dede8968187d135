/*
 * Wraps a BudgetItemType array as BudgetItem. The stored array is returned directly, so edits to
 * its entries show up the next time it is serialized.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfBudgetItemType : BaseMessageContentClass
    {
        private BudgetItemType[] budgetItemField;

        public BudgetItemType[] BudgetItem
        {
            get
            {
                return this.budgetItemField;
            }
            set
            {
                this.budgetItemField = value;
            }
        }
    }
}
