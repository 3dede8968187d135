/*
 * Gathers tax settings into one object that XmlSerializer and Json.NET read and write through its
 * properties, with no validation or computation in any accessor.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Carries a nested FiscalClassificationType, retention and incidence booleans, aliquot doubles
    /// and three code strings. Every bool and double has a Specified flag, which is the only way to
    /// tell a deliberate false or 0 from a value never supplied. The strings and the nested
    /// classification have no flag and are written to XML whenever they are non-null.
    /// </summary>
    public class FiscalInformationType : BaseMessageContentClass
    {
        /// <summary>
        /// The classification is held by reference: the setter stores the instance itself, so later
        /// changes made through that instance show here too.
        /// </summary>
        private FiscalClassificationType fiscalClassificationField;
        /// <summary>
        /// A bool defaults to false, so without pisRetainingFieldSpecified an untouched instance
        /// and an explicit false look the same.
        /// </summary>
        private bool pisRetainingField;
        private bool pisRetainingFieldSpecified;
        /// <summary>
        /// Aliquots are stored exactly as given, with no range check. The class does not treat them
        /// as percentages or fractions, so 5 and 0.05 are both accepted unchanged.
        /// </summary>
        private double pisAliquotField;
        private bool pisAliquotFieldSpecified;
        private bool cofinsRetainingField;
        private bool cofinsRetainingFieldSpecified;
        private double cofinsAliquotField;
        private bool cofinsAliquotFieldSpecified;
        private bool csllRetainingField;
        private bool csllRetainingFieldSpecified;
        private double csllAliquotField;
        private bool csllAliquotFieldSpecified;
        /// <summary>
        /// IrrfIncidence is a bool with no matching aliquot member.
        /// </summary>
        private bool irrfIncidenceField;
        private bool irrfIncidenceFieldSpecified;
        /// <summary>
        /// IssAliquot has no matching retaining bool. The related ISS service and municipal codes
        /// are plain strings without flags.
        /// </summary>
        private double issAliquotField;
        private bool issAliquotFieldSpecified;
        private string issServiceCodeField;
        private string municipalTaxCodeField;
        private string taxSubstitutionCodeField;

        public FiscalClassificationType FiscalClassification
        {
            get
            {
                return fiscalClassificationField;
            }
            set
            {
                fiscalClassificationField = value;
            }
        }

        public bool PisRetaining
        {
            get
            {
                return pisRetainingField;
            }
            set
            {
                pisRetainingField = value;
            }
        }

        /// <summary>
        /// Setting PisRetaining to true without also setting this flag to true leaves the
        /// PisRetaining element out of XML output. The same holds for every flagged pair below.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool PisRetainingSpecified
        {
            get
            {
                return pisRetainingFieldSpecified;
            }
            set
            {
                pisRetainingFieldSpecified = value;
            }
        }

        public double PisAliquot
        {
            get
            {
                return pisAliquotField;
            }
            set
            {
                pisAliquotField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool PisAliquotSpecified
        {
            get
            {
                return pisAliquotFieldSpecified;
            }
            set
            {
                pisAliquotFieldSpecified = value;
            }
        }

        public bool CofinsRetaining
        {
            get
            {
                return cofinsRetainingField;
            }
            set
            {
                cofinsRetainingField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CofinsRetainingSpecified
        {
            get
            {
                return cofinsRetainingFieldSpecified;
            }
            set
            {
                cofinsRetainingFieldSpecified = value;
            }
        }

        public double CofinsAliquot
        {
            get
            {
                return cofinsAliquotField;
            }
            set
            {
                cofinsAliquotField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CofinsAliquotSpecified
        {
            get
            {
                return cofinsAliquotFieldSpecified;
            }
            set
            {
                cofinsAliquotFieldSpecified = value;
            }
        }

        public bool CsllRetaining
        {
            get
            {
                return csllRetainingField;
            }
            set
            {
                csllRetainingField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CsllRetainingSpecified
        {
            get
            {
                return csllRetainingFieldSpecified;
            }
            set
            {
                csllRetainingFieldSpecified = value;
            }
        }

        public double CsllAliquot
        {
            get
            {
                return csllAliquotField;
            }
            set
            {
                csllAliquotField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool CsllAliquotSpecified
        {
            get
            {
                return csllAliquotFieldSpecified;
            }
            set
            {
                csllAliquotFieldSpecified = value;
            }
        }

        public bool IrrfIncidence
        {
            get
            {
                return irrfIncidenceField;
            }
            set
            {
                irrfIncidenceField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool IrrfIncidenceSpecified
        {
            get
            {
                return irrfIncidenceFieldSpecified;
            }
            set
            {
                irrfIncidenceFieldSpecified = value;
            }
        }

        public double IssAliquot
        {
            get
            {
                return issAliquotField;
            }
            set
            {
                issAliquotField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool IssAliquotSpecified
        {
            get
            {
                return issAliquotFieldSpecified;
            }
            set
            {
                issAliquotFieldSpecified = value;
            }
        }

        /// <summary>
        /// These three codes are free text, written whenever non-null and never checked against
        /// FiscalClassification.
        /// </summary>
        public string IssServiceCode
        {
            get
            {
                return issServiceCodeField;
            }
            set
            {
                issServiceCodeField = value;
            }
        }

        public string MunicipalTaxCode
        {
            get
            {
                return municipalTaxCodeField;
            }
            set
            {
                municipalTaxCodeField = value;
            }
        }

        public string TaxSubstitutionCode
        {
            get
            {
                return taxSubstitutionCodeField;
            }
            set
            {
                taxSubstitutionCodeField = value;
            }
        }
    }
}
