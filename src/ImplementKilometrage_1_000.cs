/*
 * Holds one message body as plain properties for XmlSerializer and Newtonsoft.Json, with no
 * validation in any accessor. The identifiers and EquipmentCode are strings written as given, and
 * ListOfMovements carries the repeated entries under one wrapper element.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class ImplementKilometrage_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string equipmentCodeField;

        private System.DateTime referenceDateField;

        private BusinessContentTypeMovement[] listOfMovementsField;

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

        public string EquipmentCode
        {
            get
            {
                return this.equipmentCodeField;
            }
            set
            {
                this.equipmentCodeField = value;
            }
        }

        /// <summary>
        /// There is no Specified flag, so XmlSerializer always writes this value. Left unassigned,
        /// it goes out as DateTime.MinValue, 0001-01-01T00:00:00.
        /// </summary>
        public System.DateTime ReferenceDate
        {
            get
            {
                return this.referenceDateField;
            }
            set
            {
                this.referenceDateField = value;
            }
        }

        /// <summary>
        /// Each BusinessContentTypeMovement entry becomes a Movement child of ListOfMovements. A
        /// null array writes no wrapper at all, while an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfMovements")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Movement", typeof(BusinessContentTypeMovement))]
        public BusinessContentTypeMovement[] ListOfMovements
        {
            get
            {
                return this.listOfMovementsField;
            }
            set
            {
                this.listOfMovementsField = value;
            }
        }
    }
}
