/*
 * Carries an array of AccountReceivableSettlementType records under AccountReceivableSettlement.
 * The getter returns the stored array itself, so changing an entry through it changes this
 * object's contents.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfAccountReceivableSettlementType : BaseMessageContentClass
    {
        private AccountReceivableSettlementType[] accountReceivableSettlementField;

        public AccountReceivableSettlementType[] AccountReceivableSettlement
        {
            get
            {
                return this.accountReceivableSettlementField;
            }
            set
            {
                this.accountReceivableSettlementField = value;
            }
        }
    }
}
