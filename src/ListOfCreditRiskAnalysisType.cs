/*
 * Wraps a CreditRiskAnalysisType array as CreditRiskAnalysis, written as one wrapper element. The
 * getter hands back the stored array itself rather than a copy.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfCreditRiskAnalysisType : BaseMessageContentClass
    {
        private CreditRiskAnalysisType[] creditRiskAnalysisField;

        public CreditRiskAnalysisType[] CreditRiskAnalysis
        {
            get
            {
                return this.creditRiskAnalysisField;
            }
            set
            {
                this.creditRiskAnalysisField = value;
            }
        }
    }
}
