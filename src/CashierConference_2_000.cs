namespace Elsalia.Xml.Converter
{
    #pragma warning disable 0108
    public class CashierConference_2_000
    #pragma warning restore 0108
        : BaseMessageContentClass
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string internalIdField;
        
        /// <summary>
        /// The station sale point is identified both by a code and by an internal id. Both are kept
        /// as given, and nothing keeps them consistent.
        /// </summary>
        private string stationSalePointCodeField;
        
        private string stationSalePointInternalIdField;
        
        private string stationCodeField;
        
        private string cashierCodeField;
        
        /// <summary>
        /// The cashier is identified both by CashierCode and by this internal id. Either or both
        /// may be null, and a null one is left out of the XML.
        /// </summary>
        private string cashierCodeInternalIdField;
        
        /// <summary>
        /// DateTime is a value type, so an unset time holds DateTime.MinValue rather than null.
        /// OpenDateTimeSpecified decides whether it is written.
        /// </summary>
        private System.DateTime openDateTimeField;
        
        /// <summary>
        /// Starts as false, so OpenDateTime is omitted until a caller sets this to true.
        /// </summary>
        private bool openDateTimeFieldSpecified;
        
        private System.DateTime closeDateTimeField;
        
        /// <summary>
        /// Independent of the open-time flag, so a record can carry an open time with no close
        /// time.
        /// </summary>
        private bool closeDateTimeFieldSpecified;
        
        /// <summary>
        /// Held as a string, so text such as leading zeros survives a round trip unchanged.
        /// </summary>
        private string movementNumberField;
        
        /// <summary>
        /// SaleStartNumber and SaleEndNumber are strings. No ordering between them is checked, and
        /// comparing them as text is not the same as comparing them as numbers.
        /// </summary>
        private string saleStartNumberField;
        
        private string saleEndNumberField;
        
        private ListOfPaymentsTypes[] listOfPaymentsField;
        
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
        
        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }
        
        public string StationSalePointCode
        {
            get
            {
                return this.stationSalePointCodeField;
            }
            set
            {
                this.stationSalePointCodeField = value;
            }
        }
        
        public string StationSalePointInternalId
        {
            get
            {
                return this.stationSalePointInternalIdField;
            }
            set
            {
                this.stationSalePointInternalIdField = value;
            }
        }
        
        public string StationCode
        {
            get
            {
                return this.stationCodeField;
            }
            set
            {
                this.stationCodeField = value;
            }
        }
        
        public string CashierCode
        {
            get
            {
                return this.cashierCodeField;
            }
            set
            {
                this.cashierCodeField = value;
            }
        }
        
        public string CashierCodeInternalId
        {
            get
            {
                return this.cashierCodeInternalIdField;
            }
            set
            {
                this.cashierCodeInternalIdField = value;
            }
        }
        
        public System.DateTime OpenDateTime
        {
            get
            {
                return this.openDateTimeField;
            }
            set
            {
                this.openDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer when it reads an OpenDateTime element. Check it before
        /// using OpenDateTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OpenDateTimeSpecified
        {
            get
            {
                return this.openDateTimeFieldSpecified;
            }
            set
            {
                this.openDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime CloseDateTime
        {
            get
            {
                return this.closeDateTimeField;
            }
            set
            {
                this.closeDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Hidden from XML and JSON as a member by the ignore attributes. XmlSerializer still uses
        /// it by name to control CloseDateTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CloseDateTimeSpecified
        {
            get
            {
                return this.closeDateTimeFieldSpecified;
            }
            set
            {
                this.closeDateTimeFieldSpecified = value;
            }
        }
        
        public string MovementNumber
        {
            get
            {
                return this.movementNumberField;
            }
            set
            {
                this.movementNumberField = value;
            }
        }
        
        public string SaleStartNumber
        {
            get
            {
                return this.saleStartNumberField;
            }
            set
            {
                this.saleStartNumberField = value;
            }
        }
        
        public string SaleEndNumber
        {
            get
            {
                return this.saleEndNumberField;
            }
            set
            {
                this.saleEndNumberField = value;
            }
        }
        
        /// <summary>
        /// XmlArrayItem names each entry Payment instead of using the type name
        /// ListOfPaymentsTypes. A null array leaves out the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfPayments")]
        [System.Xml.Serialization.XmlArrayItem("Payment", Type=typeof(ListOfPaymentsTypes))]
        public ListOfPaymentsTypes[] ListOfPayments
        {
            get
            {
                return this.listOfPaymentsField;
            }
            set
            {
                this.listOfPaymentsField = value;
            }
        }
    }
}
