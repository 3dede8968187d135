/*
 * Declares the enumerations that restrict the fixed-choice values of the business content model to
 * named members, for use when that model is converted to and from XML. Where an enum has no
 * XmlEnum attribute, XML serialization writes and expects the member name itself. Where it has
 * one, the attribute's text replaces the name, such as a bare digit or a zero-padded code. A few
 * enums also carry Json.NET's StringEnumConverter, so their JSON form is the member name rather
 * than its integer. The enums share no state and need no call order; what ties them to the rest of
 * the program is that each member's serialized text stays stable.
 */
namespace Elsalia.Xml.Converter
{

    #region BusinessContentTypeOperationType

    /// <summary>
    /// With no XmlEnum attributes, the XML text is the literal member name, e.g. "Item2", while the
    /// integer values run from 0 (Item1) to 2 (Item3). Renaming a member changes what is written
    /// and accepted in XML, and reordering members changes their integers.
    /// </summary>
    public enum BusinessContentTypeOperationType
    {
        Item1,
        Item2,
        Item3,
    }
    #endregion
    #region BusinessContentTypeOperatorType

    public enum BusinessContentTypeOperatorType
    {
        Item1,
        Item2,
        Item3,
    }
    #endregion
    #region BusinessContentTypeOrderPurpose

    /// <summary>
    /// Explicit values start at 1, so 0, the default of any unset property of this type, is not a
    /// member and XML serialization has no text for it.
    /// </summary>
    public enum BusinessContentTypeOrderPurpose
    {
        /// <summary>
        /// The XmlEnum text "1" replaces the member name, so XML holds 1 rather than Item1, and
        /// reading expects exactly that text.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("1")]
        Item1 = 1,
        [System.Xml.Serialization.XmlEnum("2")]
        Item2 = 2,
    }
    #endregion
    #region BusinessContentTypeOrigin

    /// <summary>
    /// Values here are implicit: Item0 is 0 and maps to "0", so an unset property already holds a
    /// valid member that serializes as "0".
    /// </summary>
    public enum BusinessContentTypeOrigin
    {
        [System.Xml.Serialization.XmlEnum("0")]
        Item0,

        [System.Xml.Serialization.XmlEnum("1")]
        Item1,

        [System.Xml.Serialization.XmlEnum("2")]
        Item2,
    }
    #endregion
    #region BusinessContentTypeOverheadCalculationType
    public enum BusinessContentTypeOverheadCalculationType
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeOverheadCostType

    /// <summary>
    /// Three members, 0 to 2, each written to XML under its own name.
    /// </summary>
    public enum BusinessContentTypeOverheadCostType
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
    #region BusinessContentTypeOverheadType

    public enum BusinessContentTypeOverheadType
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypePaymentStatus

    public enum BusinessContentTypePaymentStatus
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypePerProduct

    /// <summary>
    /// Besides Item1 and Item2, this enum has a member named just Item, with value 2 and XML text
    /// "Item". It is a separate token and is not interchangeable with the numbered members.
    /// </summary>
    public enum BusinessContentTypePerProduct
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
    #region BusinessContentTypePeriodScaleDayType
    /// <summary>
    /// Seven members with implicit values 0 to 6, so each integer is one below the digit in its
    /// name: Item5 is 4 and Item7 is 6.
    /// </summary>
    public enum BusinessContentTypePeriodScaleDayType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,
    }
    #endregion
    #region BusinessContentTypePreview
    public enum BusinessContentTypePreview
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypePriceType
    /// <summary>
    /// Four members, 0 to 3, serialized by name; the stored integer of Item4 is 3.
    /// </summary>
    public enum BusinessContentTypePriceType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region BusinessContentTypeProcessorType

    public enum BusinessContentTypeProcessorType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region BusinessContentTypeProductType

    /// <summary>
    /// Codes are zero-padded in XML: Item07 has value 7 and text "07". The text is compared as
    /// written, so an input of "7" matches no member.
    /// </summary>
    public enum BusinessContentTypeProductType
    {
        /// <summary>
        /// Values equal the code, so casting an int from 1 to 26 gives the member whose XML text is
        /// that number padded to two digits, e.g. 3 gives Item03 and "03". A cast of 0 or 27 gives
        /// no defined member.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("01")]
        Item01 = 1,
        [System.Xml.Serialization.XmlEnum("02")]
        Item02 = 2,
        [System.Xml.Serialization.XmlEnum("03")]
        Item03 = 3,
        [System.Xml.Serialization.XmlEnum("04")]
        Item04 = 4,
        [System.Xml.Serialization.XmlEnum("05")]
        Item05 = 5,
        [System.Xml.Serialization.XmlEnum("06")]
        Item06 = 6,
        [System.Xml.Serialization.XmlEnum("07")]
        Item07 = 7,
        [System.Xml.Serialization.XmlEnum("08")]
        Item08 = 8,
        [System.Xml.Serialization.XmlEnum("09")]
        Item09 = 9,
        [System.Xml.Serialization.XmlEnum("10")]
        Item10 = 10,
        [System.Xml.Serialization.XmlEnum("11")]
        Item11 = 11,
        [System.Xml.Serialization.XmlEnum("12")]
        Item12 = 12,
        [System.Xml.Serialization.XmlEnum("13")]
        Item13 = 13,
        [System.Xml.Serialization.XmlEnum("14")]
        Item14 = 14,
        [System.Xml.Serialization.XmlEnum("15")]
        Item15 = 15,
        [System.Xml.Serialization.XmlEnum("16")]
        Item16 = 16,
        [System.Xml.Serialization.XmlEnum("17")]
        Item17 = 17,
        [System.Xml.Serialization.XmlEnum("18")]
        Item18 = 18,
        [System.Xml.Serialization.XmlEnum("19")]
        Item19 = 19,
        [System.Xml.Serialization.XmlEnum("20")]
        Item20 = 20,
        [System.Xml.Serialization.XmlEnum("21")]
        Item21 = 21,
        [System.Xml.Serialization.XmlEnum("22")]
        Item22 = 22,
        [System.Xml.Serialization.XmlEnum("23")]
        Item23 = 23,
        [System.Xml.Serialization.XmlEnum("24")]
        Item24 = 24,
        [System.Xml.Serialization.XmlEnum("25")]
        Item25 = 25,
        [System.Xml.Serialization.XmlEnum("26")]
        Item26 = 26,
    }
    #endregion
    #region BusinessContentTypePropertyEquipmentType

    public enum BusinessContentTypePropertyEquipmentType
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeRecreation
    public enum BusinessContentTypeRecreation
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeRegisterSituation
    /// <summary>
    /// StringEnumConverter makes Json.NET write "Active", "Canceled" and so on instead of 0 to 4.
    /// XML serialization uses the same names, because no XmlEnum is set.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BusinessContentTypeRegisterSituation
    {
        /// <summary>
        /// Active has value 0, so a property of this type that is never assigned reads as Active.
        /// </summary>
        Active,

        Inactive,

        Canceled,

        Pending,

        Suspended,
    }
    #endregion
    #region BusinessContentTypeReportOrderType
    public enum BusinessContentTypeReportOrderType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region BusinessContentTypeReportingVendor
    /// <summary>
    /// As in PerProduct, the last member is the bare name Item, with value 2 and XML text "Item".
    /// </summary>
    public enum BusinessContentTypeReportingVendor
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
    #region BusinessContentTypeRequester

    public enum BusinessContentTypeRequester
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeRequired

    public enum BusinessContentTypeRequired
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeRequisitionType

    public enum BusinessContentTypeRequisitionType
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
    #region BusinessContentTypeResourceResourceType

    /// <summary>
    /// Four members, 0 to 3, written to XML by name.
    /// </summary>
    public enum BusinessContentTypeResourceResourceType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region BusinessContentTypeResourceUnitTimeType

    public enum BusinessContentTypeResourceUnitTimeType
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
    #region BusinessContentTypeResultType

    public enum BusinessContentTypeResultType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region BusinessContentTypeReversalAppointmentReversalType

    public enum BusinessContentTypeReversalAppointmentReversalType
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeRuralInformationItineraryInformationRuralItineraryType

    /// <summary>
    /// Six members with implicit values 0 to 5; Item6 is 5.
    /// </summary>
    public enum BusinessContentTypeRuralInformationItineraryInformationRuralItineraryType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,
    }
    #endregion
    #region BusinessContentTypeRuralServiceServiceUnit

    /// <summary>
    /// Thirteen members, 0 to 12, serialized by name; Item13 is 12.
    /// </summary>
    public enum BusinessContentTypeRuralServiceServiceUnit
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,

        Item8,

        Item9,

        Item10,

        Item11,

        Item12,

        Item13,
    }
    #endregion
    #region BusinessContentTypeRuralServiceTypeOfService

    /// <summary>
    /// Twenty-four members with implicit values 0 to 23. Going from the digit in a name to its
    /// value takes one off, so Item10 is 9 and Item24 is 23.
    /// </summary>
    public enum BusinessContentTypeRuralServiceTypeOfService
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,

        Item8,

        Item9,

        Item10,

        Item11,

        Item12,

        Item13,

        Item14,

        Item15,

        Item16,

        Item17,

        Item18,

        Item19,

        Item20,

        Item21,

        Item22,

        Item23,

        Item24,
    }
    #endregion
    #region BusinessContentTypeSalaryCategory
    /// <summary>
    /// Eight members, 0 to 7, written to XML by name.
    /// </summary>
    public enum BusinessContentTypeSalaryCategory
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,

        Item8,
    }
    #endregion
    #region BusinessContentTypeSaleType

    /// <summary>
    /// The single-letter members V and S are written to XML as "V" and "S". V is 0 and is therefore
    /// the default.
    /// </summary>
    public enum BusinessContentTypeSaleType
    {
        V,

        S,
    }
    #endregion
    #region BusinessContentTypeShare
    /// <summary>
    /// Item is the third member here, with value 2 and XML text "Item".
    /// </summary>
    public enum BusinessContentTypeShare
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
    #region BusinessContentTypeSituationEmployeeSituationOriginSituation

    public enum BusinessContentTypeSituationEmployeeSituationOriginSituation
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,
    }
    #endregion
    #region BusinessContentTypeSituationEmployeeSituationSituationInformationAbsenteeismType

    public enum BusinessContentTypeSituationEmployeeSituationSituationInformationAbsenteeismType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,

        Item8,
    }
    #endregion
    #region BusinessContentTypeSituationEmployeeSituationSituationInformationSituationMeaning

    /// <summary>
    /// Ten members, 0 to 9, serialized by name; Item10 is 9.
    /// </summary>
    public enum BusinessContentTypeSituationEmployeeSituationSituationInformationSituationMeaning
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,

        Item8,

        Item9,

        Item10,
    }
    #endregion
    #region BusinessContentTypeSituationStatus

    public enum BusinessContentTypeSituationStatus
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeStatus

    /// <summary>
    /// Explicit values 1 to 7 match the XmlEnum texts: Item4 is 4 and is written as "4". Zero is
    /// not a member and has no XML text.
    /// </summary>
    public enum BusinessContentTypeStatus
    {
        [System.Xml.Serialization.XmlEnum("1")]
        Item1 = 1,

        [System.Xml.Serialization.XmlEnum("2")]
        Item2 = 2,

        [System.Xml.Serialization.XmlEnum("3")]
        Item3 = 3,

        [System.Xml.Serialization.XmlEnum("4")]
        Item4 = 4,

        [System.Xml.Serialization.XmlEnum("5")]
        Item5 = 5,

        [System.Xml.Serialization.XmlEnum("6")]
        Item6 = 6,

        [System.Xml.Serialization.XmlEnum("7")]
        Item7 = 7,
    }
    #endregion
    #region BusinessContentTypeStatusAssets

    public enum BusinessContentTypeStatusAssets
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeStatusOrderType

    /// <summary>
    /// Eight members, 0 to 7, written to XML by name.
    /// </summary>
    public enum BusinessContentTypeStatusOrderType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,

        Item8,
    }
    #endregion
    #region BusinessContentTypeStatusType

    public enum BusinessContentTypeStatusType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,
    }
    #endregion
    #region BusinessContentTypeStepType

    /// <summary>
    /// N and F are written to XML as "N" and "F"; N is 0 and so the default.
    /// </summary>
    public enum BusinessContentTypeStepType
    {
        N,

        F,
    }
    #endregion
    #region BusinessContentTypeStockControlType

    /// <summary>
    /// Like Status, the integers 1 to 4 equal the XML texts "1" to "4", and an unset value of 0 is
    /// not a member.
    /// </summary>
    public enum BusinessContentTypeStockControlType
    {
        [System.Xml.Serialization.XmlEnum("1")]
        Item1 = 1,

        [System.Xml.Serialization.XmlEnum("2")]
        Item2 = 2,

        [System.Xml.Serialization.XmlEnum("3")]
        Item3 = 3,

        [System.Xml.Serialization.XmlEnum("4")]
        Item4 = 4,
    }
    #endregion
    #region BusinessContentTypeStopType

    public enum BusinessContentTypeStopType
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeStrategicCustomerType

    /// <summary>
    /// The integers 1 to 5 equal their XML texts, so a cast from the code's number gives the
    /// matching member; 0 gives no defined member.
    /// </summary>
    public enum BusinessContentTypeStrategicCustomerType
    {
        [System.Xml.Serialization.XmlEnum("1")]
        Item1 = 1,

        [System.Xml.Serialization.XmlEnum("2")]
        Item2 = 2,

        [System.Xml.Serialization.XmlEnum("3")]
        Item3 = 3,

        [System.Xml.Serialization.XmlEnum("4")]
        Item4 = 4,

        [System.Xml.Serialization.XmlEnum("5")]
        Item5 = 5,
    }
    #endregion
    #region BusinessContentTypeSupplyOrderStatusType

    public enum BusinessContentTypeSupplyOrderStatusType
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeTimeTreatmentType

    public enum BusinessContentTypeTimeTreatmentType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region BusinessContentTypeTimetableDayType

    public enum BusinessContentTypeTimetableDayType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,
    }
    #endregion
    #region BusinessContentTypeTradingProcess

    /// <summary>
    /// Here the XML text and the integer disagree. Item1 has value 0 but text "1", and Item3 has
    /// value 2 but text "3". Casting the enum to an int does not yield the code written to XML.
    /// </summary>
    public enum BusinessContentTypeTradingProcess
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
    #endregion
    #region BusinessContentTypeTrail

    /// <summary>
    /// Json.NET writes "S", "L" or "N" through StringEnumConverter. The integers are S = 0, L = 1
    /// and N = 2, and XML uses the same letters.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BusinessContentTypeTrail
    {
        S,

        L,

        N,
    }
    #endregion
    #region BusinessContentTypeTransportMode

    /// <summary>
    /// Ten members whose XML texts "1" to "10" are one above their implicit values 0 to 9. For
    /// example, Item10 is 9 but serializes as "10".
    /// </summary>
    public enum BusinessContentTypeTransportMode
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,

        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,

        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,

        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,

        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
    }
    #endregion
    #region BusinessContentTypeTransportationModal

    public enum BusinessContentTypeTransportationModal
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeTransportationType

    public enum BusinessContentTypeTransportationType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region BusinessContentTypeType

    /// <summary>
    /// JSON carries "Customer", "Vendor" or "Both" through StringEnumConverter. Both is its own
    /// member with value 2, not a bitwise combination: there is no Flags attribute, and Customer is
    /// 0.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BusinessContentTypeType
    {
        Customer,

        Vendor,

        Both,
    }
    #endregion
    #region BusinessContentTypeTypeHoliday

    public enum BusinessContentTypeTypeHoliday
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
    #region BusinessContentTypeTypeMachine

    public enum BusinessContentTypeTypeMachine
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeTypeOfAgent

    public enum BusinessContentTypeTypeOfAgent
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region BusinessContentTypeTypeOfAttendanceCorporate

    /// <summary>
    /// This enum and the two TypeOfAttendance enums after it each end with a bare Item member,
    /// value 3, whose XML text is "Item".
    /// </summary>
    public enum BusinessContentTypeTypeOfAttendanceCorporate
    {
        Item1,

        Item2,

        Item3,

        Item,
    }
    #endregion
    #region BusinessContentTypeTypeOfAttendanceEvent

    public enum BusinessContentTypeTypeOfAttendanceEvent
    {
        Item1,

        Item2,

        Item3,

        Item,
    }
    #endregion
    #region BusinessContentTypeTypeOfAttendanceRecreation

    public enum BusinessContentTypeTypeOfAttendanceRecreation
    {
        Item1,

        Item2,

        Item3,

        Item,
    }
    #endregion
    #region BusinessContentTypeUmovExportEvent

    /// <summary>
    /// Three members, 0 to 2, serialized by name.
    /// </summary>
    public enum BusinessContentTypeUmovExportEvent
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
    #region BusinessContentTypeUseCategory

    /// <summary>
    /// StringEnumConverter yields "Free", "Receivable", "Payable" or "Banking" in JSON. Free is 0,
    /// so it is the value of an unset property.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BusinessContentTypeUseCategory
    {
        Free,

        Receivable,

        Payable,

        Banking,
    }
    #endregion
    #region BusinessContentTypeVacationType

    public enum BusinessContentTypeVacationType
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeValidate

    public enum BusinessContentTypeValidate
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeWarehouseClassification

    /// <summary>
    /// Explicit values 1 to 4 but no XmlEnum. The XML text is therefore "Item1" to "Item4" while
    /// the integer is 1 to 4, and the default of 0 is not a member.
    /// </summary>
    public enum BusinessContentTypeWarehouseClassification
    {
        Item1 = 1,

        Item2 = 2,

        Item3 = 3,

        Item4 = 4,
    }
    #endregion
    #region BusinessContentTypeWasteType

    /// <summary>
    /// Two members, 0 and 1, written to XML by name.
    /// </summary>
    public enum BusinessContentTypeWasteType
    {
        Item1,

        Item2,
    }
    #endregion
    #region BusinessContentTypeWeekProductionShiftWeekProductionShiftDayType

    public enum BusinessContentTypeWeekProductionShiftWeekProductionShiftDayType
    {
        Item1,
        Item2,
    }
    #endregion
    #region BusinessContentTypeWeekProductionShiftWeekProductionShiftDayWeekDay

    /// <summary>
    /// Seven members, 0 to 6 in declaration order. The XML text is the member name, e.g. "Item7"
    /// for value 6.
    /// </summary>
    public enum BusinessContentTypeWeekProductionShiftWeekProductionShiftDayWeekDay
    {
        Item1,
        Item2,
        Item3,
        Item4,
        Item5,
        Item6,
        Item7,
    }
    #endregion
}
