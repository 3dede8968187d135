/*
 * Wraps a ContractParcelType array as ContractParcel, so all parcels sit inside a single
 * ContractParcel element in array order; a null array is omitted.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfContractParcelType : BaseMessageContentClass
    {
        private ContractParcelType[] contractParcelField;

        public ContractParcelType[] ContractParcel
        {
            get
            {
                return this.contractParcelField;
            }
            set
            {
                this.contractParcelField = value;
            }
        }
    }
}
