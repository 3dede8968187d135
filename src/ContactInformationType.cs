/*
 * Holds a contact's code, id, title, name, department, communication details and addresses for
 * serialization. Several values exist twice under two names, such as ContactInformationCode and
 * Code, Title and ContactInformationTitle, Address and ContactInformationAddress. Each name has
 * its own backing field and nothing copies between them, so a consumer reading one name sees
 * nothing set through the other. No property has a Specified flag, so null alone decides omission.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ContactInformationType : BaseMessageContentClass
    {
        /// <summary>
        /// Paired fields: contactInformationCodeField/codeField,
        /// contactInformationTitleField/titleField, contactInformationNameField/nameField and
        /// contactInformationDepartmentField/departmentField are independent. Setting Name, for
        /// example, leaves ContactInformationName null.
        /// </summary>
        private string contactInformationCodeField;

        private string codeField;

        private string contactInformationInternalIdField;

        private string contactInformationTitleField;

        private string titleField;

        private string contactInformationNameField;

        private string nameField;

        private string contactInformationDepartmentField;

        private string departmentField;

        /// <summary>
        /// Holds a reference to a nested CommunicationInformationType. It is serialized as a child
        /// element containing that object's own elements, and it is left out when null.
        /// </summary>
        private CommunicationInformationType communicationInformationField;

        private AddressType contactInformationAddressField;

        private AddressType addressField;

        public string ContactInformationCode
        {
            get
            {
                return this.contactInformationCodeField;
            }
            set
            {
                this.contactInformationCodeField = value;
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

        public string ContactInformationInternalId
        {
            get
            {
                return this.contactInformationInternalIdField;
            }
            set
            {
                this.contactInformationInternalIdField = value;
            }
        }

        public string ContactInformationTitle
        {
            get
            {
                return this.contactInformationTitleField;
            }
            set
            {
                this.contactInformationTitleField = value;
            }
        }

        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public string ContactInformationName
        {
            get
            {
                return this.contactInformationNameField;
            }
            set
            {
                this.contactInformationNameField = value;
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

        public string ContactInformationDepartment
        {
            get
            {
                return this.contactInformationDepartmentField;
            }
            set
            {
                this.contactInformationDepartmentField = value;
            }
        }

        public string Department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
            }
        }

        /// <summary>
        /// The setter keeps the object passed in, so later changes the caller makes to that object
        /// are seen here as well.
        /// </summary>
        public CommunicationInformationType CommunicationInformation
        {
            get
            {
                return this.communicationInformationField;
            }
            set
            {
                this.communicationInformationField = value;
            }
        }

        /// <summary>
        /// ContactInformationAddress and Address are stored separately and serialized as two
        /// distinct elements; populating one leaves the other as it was.
        /// </summary>
        public AddressType ContactInformationAddress
        {
            get
            {
                return this.contactInformationAddressField;
            }
            set
            {
                this.contactInformationAddressField = value;
            }
        }

        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
    }
}
