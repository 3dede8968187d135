/*
 * Wraps a single array of BalanceBaselineEntryType items, which XmlSerializer writes as a
 * ListOfBalanceBaselineEntry element with one BalanceBaselineEntry child per item; a null array
 * writes no wrapper element.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    public class BalanceBaselineEntry_1_000 : BaseMessageContentClass
    {        
        private BalanceBaselineEntryType[] listOfBalanceBaselineEntryField;
        
        [XmlArray("ListOfBalanceBaselineEntry")]
        [XmlArrayItem("BalanceBaselineEntry", typeof(BalanceBaselineEntryType))]
        public BalanceBaselineEntryType[] ListOfBalanceBaselineEntry
        {
            get
            {
                return this.listOfBalanceBaselineEntryField;
            }
            set
            {
                this.listOfBalanceBaselineEntryField = value;
            }
        }
    }
}
