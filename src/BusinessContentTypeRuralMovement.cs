/*
 * Describes a rural movement record: a header with company, branch, date and employee, then a list
 * of movement entries. Each entry is split into service, time, task and hour-annotation parts. A
 * serializer walks from BusinessContentTypeRuralMovement through ListOfRuralMovement to each entry
 * and then into its four child objects, and every property just returns or stores its field. None
 * of the types creates its children, so the list or any nested member may be null and must be
 * checked before use. Quantities and values in the service and time parts are strings with
 * Specified flags. Both a non-null value and a true flag are needed for them to be written.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// The header fields apply to the whole ListOfRuralMovement. The entries carry no company,
    /// branch or date of their own.
    /// </summary>
    public class BusinessContentTypeRuralMovement : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        /// <summary>
        /// No Specified flag here, so an unset instance writes DateTime.MinValue instead of leaving
        /// the element out. After a read, a missing element also leaves DateTime.MinValue.
        /// </summary>
        private System.DateTime movementDateField;

        private string employeeCodeField;

        private string InternalIdField;

        private BusinessContentTypeRuralMovementRuralMovement[] listOfRuralMovementField;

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

        public System.DateTime MovementDate
        {
            get
            {
                return this.movementDateField;
            }
            set
            {
                this.movementDateField = value;
            }
        }

        public string EmployeeCode
        {
            get
            {
                return this.employeeCodeField;
            }
            set
            {
                this.employeeCodeField = value;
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

        /// <summary>
        /// Serialized as a ListOfRuralMovement wrapper with one RuralMovement child per array
        /// entry. A null array writes no wrapper. On read, a missing wrapper leaves the property
        /// null rather than an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRuralMovement")]
        [System.Xml.Serialization.XmlArrayItemAttribute("RuralMovement", typeof(BusinessContentTypeRuralMovementRuralMovement))]
        public BusinessContentTypeRuralMovementRuralMovement[] ListOfRuralMovement
        {
            get
            {
                return this.listOfRuralMovementField;
            }
            set
            {
                this.listOfRuralMovementField = value;
            }
        }
    }

    /// <summary>
    /// One entry of the list. Release, batch and sequence are strings that tag the entry, and four
    /// nested objects carry the details.
    /// </summary>
    public class BusinessContentTypeRuralMovementRuralMovement : BaseMessageContentClass
    {

        private string releaseNumberField;

        private string batchNumberField;

        /// <summary>
        /// Sequence is a string, so comparing two values directly is textual: "10" orders before
        /// "9".
        /// </summary>
        private string sequenceField;

        /// <summary>
        /// Each of the four parts is optional on its own. An entry can carry, for example,
        /// TimeInformation with no ServiceInformation.
        /// </summary>
        private BusinessContentTypeRuralMovementRuralMovementServiceInformation serviceInformationField;

        private BusinessContentTypeRuralMovementRuralMovementTimeInformation timeInformationField;

        private BusinessContentTypeRuralMovementRuralMovementTaskInformation taskInformationField;

        private BusinessContentTypeRuralMovementRuralMovementHourAnnotation hourAnnotationField;

        public string ReleaseNumber
        {
            get
            {
                return this.releaseNumberField;
            }
            set
            {
                this.releaseNumberField = value;
            }
        }

        public string BatchNumber
        {
            get
            {
                return this.batchNumberField;
            }
            set
            {
                this.batchNumberField = value;
            }
        }

        public string Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }

        public BusinessContentTypeRuralMovementRuralMovementServiceInformation ServiceInformation
        {
            get
            {
                return this.serviceInformationField;
            }
            set
            {
                this.serviceInformationField = value;
            }
        }

        public BusinessContentTypeRuralMovementRuralMovementTimeInformation TimeInformation
        {
            get
            {
                return this.timeInformationField;
            }
            set
            {
                this.timeInformationField = value;
            }
        }

        public BusinessContentTypeRuralMovementRuralMovementTaskInformation TaskInformation
        {
            get
            {
                return this.taskInformationField;
            }
            set
            {
                this.taskInformationField = value;
            }
        }

        public BusinessContentTypeRuralMovementRuralMovementHourAnnotation HourAnnotation
        {
            get
            {
                return this.hourAnnotationField;
            }
            set
            {
                this.hourAnnotationField = value;
            }
        }
    }

    /// <summary>
    /// Holds up to eight clock readings for the entry as text: entry, lunch begin and end, two
    /// snack breaks, and exit. No parsing or ordering check is done, so an exit earlier than the
    /// entrance is stored exactly as sent.
    /// </summary>
    public class BusinessContentTypeRuralMovementRuralMovementHourAnnotation : BaseMessageContentClass
    {

        private string hourEntranceField;

        private string hourLunchBeginField;

        private string hourLunchEndField;

        private string hourSnackBeginField;

        private string hourSnackEndField;

        private string hourSecondSnackBeginField;

        private string hourSecondSnackEndField;

        private string hourExitField;

        public string HourEntrance
        {
            get
            {
                return this.hourEntranceField;
            }
            set
            {
                this.hourEntranceField = value;
            }
        }

        public string HourLunchBegin
        {
            get
            {
                return this.hourLunchBeginField;
            }
            set
            {
                this.hourLunchBeginField = value;
            }
        }

        public string HourLunchEnd
        {
            get
            {
                return this.hourLunchEndField;
            }
            set
            {
                this.hourLunchEndField = value;
            }
        }

        public string HourSnackBegin
        {
            get
            {
                return this.hourSnackBeginField;
            }
            set
            {
                this.hourSnackBeginField = value;
            }
        }

        public string HourSnackEnd
        {
            get
            {
                return this.hourSnackEndField;
            }
            set
            {
                this.hourSnackEndField = value;
            }
        }

        public string HourSecondSnackBegin
        {
            get
            {
                return this.hourSecondSnackBeginField;
            }
            set
            {
                this.hourSecondSnackBeginField = value;
            }
        }

        public string HourSecondSnackEnd
        {
            get
            {
                return this.hourSecondSnackEndField;
            }
            set
            {
                this.hourSecondSnackEndField = value;
            }
        }

        public string HourExit
        {
            get
            {
                return this.hourExitField;
            }
            set
            {
                this.hourExitField = value;
            }
        }
    }

    /// <summary>
    /// Identifies the service by a code and an internal id, and nests the values that go with it.
    /// </summary>
    public class BusinessContentTypeRuralMovementRuralMovementServiceInformation : BaseMessageContentClass
    {

        private string serviceCodeField;

        private string serviceInternalIdField;

        /// <summary>
        /// May be null, in which case no ValueInformation element is produced.
        /// </summary>
        private BusinessContentTypeRuralMovementRuralMovementServiceInformationValueInformation valueInformationField;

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

        public string ServiceInternalId
        {
            get
            {
                return this.serviceInternalIdField;
            }
            set
            {
                this.serviceInternalIdField = value;
            }
        }

        public BusinessContentTypeRuralMovementRuralMovementServiceInformationValueInformation ValueInformation
        {
            get
            {
                return this.valueInformationField;
            }
            set
            {
                this.valueInformationField = value;
            }
        }
    }

    /// <summary>
    /// All four numbers are held as strings with presence flags. Any arithmetic needs parsing by
    /// the caller, and the number format, including the decimal separator, is whatever the text
    /// holds.
    /// </summary>
    public class BusinessContentTypeRuralMovementRuralMovementServiceInformationValueInformation : BaseMessageContentClass
    {

        private string amountOfServiceField;

        private bool amountOfServiceFieldSpecified;

        private string serviceValueField;

        private bool serviceValueFieldSpecified;

        private string unitaryValueField;

        private bool unitaryValueFieldSpecified;

        private string conversionFactorField;

        private bool conversionFactorFieldSpecified;

        /// <summary>
        /// For any of these members to reach XML, the string must be non-null and its flag true. A
        /// true flag with a null string writes no element either.
        /// </summary>
        public string AmountOfService
        {
            get
            {
                return this.amountOfServiceField;
            }
            set
            {
                this.amountOfServiceField = value;
            }
        }

        /// <summary>
        /// Hidden from XML and JSON as a member of its own. On read, XmlSerializer sets it to true
        /// when an AmountOfService element is found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool AmountOfServiceSpecified
        {
            get
            {
                return this.amountOfServiceFieldSpecified;
            }
            set
            {
                this.amountOfServiceFieldSpecified = value;
            }
        }

        public string ServiceValue
        {
            get
            {
                return this.serviceValueField;
            }
            set
            {
                this.serviceValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ServiceValueSpecified
        {
            get
            {
                return this.serviceValueFieldSpecified;
            }
            set
            {
                this.serviceValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// UnitaryValue and ServiceValue are independent fields. Nothing here computes one from the
        /// other, from AmountOfService, or from ConversionFactor.
        /// </summary>
        public string UnitaryValue
        {
            get
            {
                return this.unitaryValueField;
            }
            set
            {
                this.unitaryValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool UnitaryValueSpecified
        {
            get
            {
                return this.unitaryValueFieldSpecified;
            }
            set
            {
                this.unitaryValueFieldSpecified = value;
            }
        }

        public string ConversionFactor
        {
            get
            {
                return this.conversionFactorField;
            }
            set
            {
                this.conversionFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ConversionFactorSpecified
        {
            get
            {
                return this.conversionFactorFieldSpecified;
            }
            set
            {
                this.conversionFactorFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Links the movement to a product, a property and a crop, each by both a code and an internal
    /// id, plus four level strings. Each code and id is stored separately, and nothing keeps a code
    /// consistent with its internal id.
    /// </summary>
    public class BusinessContentTypeRuralMovementRuralMovementTaskInformation : BaseMessageContentClass
    {

        private string productCodeField;

        private string productInternalIdField;

        private string propertyCodeField;

        private string propertyInternalIdField;

        private string cropCodeField;

        private string cropInternalIdField;

        /// <summary>
        /// Four plain string slots with no flags, each written only when non-null.
        /// </summary>
        private string level1Field;

        private string level2Field;

        private string level3Field;

        private string level4Field;

        public string ProductCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                this.productCodeField = value;
            }
        }

        public string ProductInternalId
        {
            get
            {
                return this.productInternalIdField;
            }
            set
            {
                this.productInternalIdField = value;
            }
        }

        public string PropertyCode
        {
            get
            {
                return this.propertyCodeField;
            }
            set
            {
                this.propertyCodeField = value;
            }
        }

        public string PropertyInternalId
        {
            get
            {
                return this.propertyInternalIdField;
            }
            set
            {
                this.propertyInternalIdField = value;
            }
        }

        public string CropCode
        {
            get
            {
                return this.cropCodeField;
            }
            set
            {
                this.cropCodeField = value;
            }
        }

        public string CropInternalId
        {
            get
            {
                return this.cropInternalIdField;
            }
            set
            {
                this.cropInternalIdField = value;
            }
        }

        public string Level1
        {
            get
            {
                return this.level1Field;
            }
            set
            {
                this.level1Field = value;
            }
        }

        public string Level2
        {
            get
            {
                return this.level2Field;
            }
            set
            {
                this.level2Field = value;
            }
        }

        public string Level3
        {
            get
            {
                return this.level3Field;
            }
            set
            {
                this.level3Field = value;
            }
        }

        public string Level4
        {
            get
            {
                return this.level4Field;
            }
            set
            {
                this.level4Field = value;
            }
        }
    }

    /// <summary>
    /// Holds an hour amount as a flagged string, plus start and end schedule strings that are
    /// written whenever non-null.
    /// </summary>
    public class BusinessContentTypeRuralMovementRuralMovementTimeInformation : BaseMessageContentClass
    {

        /// <summary>
        /// AmountOfHour is not derived from CommencementSchedule and EndSchedule. Callers supply
        /// all three separately, so they can disagree.
        /// </summary>
        private string amountOfHourField;

        private bool amountOfHourFieldSpecified;

        private string endScheduleField;

        private string commencementScheduleField;

        public string AmountOfHour
        {
            get
            {
                return this.amountOfHourField;
            }
            set
            {
                this.amountOfHourField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool AmountOfHourSpecified
        {
            get
            {
                return this.amountOfHourFieldSpecified;
            }
            set
            {
                this.amountOfHourFieldSpecified = value;
            }
        }

        public string EndSchedule
        {
            get
            {
                return this.endScheduleField;
            }
            set
            {
                this.endScheduleField = value;
            }
        }

        public string CommencementSchedule
        {
            get
            {
                return this.commencementScheduleField;
            }
            set
            {
                this.commencementScheduleField = value;
            }
        }
    }
}
