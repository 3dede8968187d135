/*
 * Holds a rural service definition: company and branch keys, a service code, internal ids, a name,
 * and an optional type and unit. Every property passes straight through to its field. Type and
 * unit are strings gated by Specified flags, so they appear in XML only when their flags are true
 * and the strings are non-null; the other strings appear whenever non-null.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeRuralService : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        /// <summary>
        /// Kept apart from CompanyId, just as InternalId is kept apart from ServiceCode. Nothing
        /// here derives one from the other.
        /// </summary>
        private string companyInternalIdField;

        private string serviceCodeField;

        private string InternalIdField;

        private string serviceNameField;

        private string typeOfServiceField;

        private bool typeOfServiceFieldSpecified;

        private string serviceUnitField;

        private bool serviceUnitFieldSpecified;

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

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }

        public string ServiceCode
        {
            get
            {
                return this.serviceCodeField;
            }
            set
            {
                this.serviceCodeField = value;
            }
        }

        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string ServiceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
            }
        }

        public string TypeOfService
        {
            get
            {
                return this.typeOfServiceField;
            }
            set
            {
                this.typeOfServiceField = value;
            }
        }

        /// <summary>
        /// Defaults to false, so assigning TypeOfService alone does not put it in the XML output.
        /// ServiceUnitSpecified below works the same way for ServiceUnit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool TypeOfServiceSpecified
        {
            get
            {
                return this.typeOfServiceFieldSpecified;
            }
            set
            {
                this.typeOfServiceFieldSpecified = value;
            }
        }

        public string ServiceUnit
        {
            get
            {
                return this.serviceUnitField;
            }
            set
            {
                this.serviceUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ServiceUnitSpecified
        {
            get
            {
                return this.serviceUnitFieldSpecified;
            }
            set
            {
                this.serviceUnitFieldSpecified = value;
            }
        }
    }
}
