/*
 * Holds the fields of a cost center record as a plain data object derived from
 * BaseMessageContentClass, read and written through simple get/set properties that do no
 * validation or conversion. No property here is paired with a Specified flag, so the serializer
 * has no per-field switch to leave elements out.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class CostCenter_1_001 : BaseMessageContentClass
    {
        private string companyIdField;
        private string codeField;
        private string registerSituationField;
        private string nameField;
        private string shortCodeField;
        private bool sPEDField;
        private int? classField;

        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        public string RegisterSituation
        {
            get
            {
                return this.registerSituationField;
            }
            set
            {
                this.registerSituationField = value;
            }
        }
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public string ShortCode
        {
            get
            {
                return this.shortCodeField;
            }
            set
            {
                this.shortCodeField = value;
            }
        }
        /// <summary>
        /// SPED is a non-nullable bool, so an instance that never sets it still carries false, and
        /// nothing in this class lets a serializer tell false apart from a value that was never
        /// set.
        /// </summary>
        public bool SPED
        {
            set
            {
                this.sPEDField = value;
            }
            get
            {
                return this.sPEDField;
            }
        }
        /// <summary>
        /// Class is an int?, so null is how "no class" is represented, where CostCenter_2_001 uses
        /// a plain int plus a ClassSpecified flag; code converting between the two versions has to
        /// map null to ClassSpecified = false.
        /// </summary>
        public int? Class
        {
            get
            {
                return this.classField;
            }
            set
            {
                this.classField = value;
            }
        }
    }
}
