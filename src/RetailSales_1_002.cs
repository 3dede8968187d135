/*
 * Holds one retail sale: identifiers, seller and customer, totals and amounts split by payment
 * kind, document, operator and station data, a cancellation flag, and arrays of sale items, sale
 * conditions and taxes. All of these are pass-through properties for XML and JSON serialization.
 * No property computes or checks anything, so totals, percentages and payment splits are kept
 * exactly as given and may disagree with one another. Most decimal, date and bool members, plus
 * SaleType, are paired with a Specified flag that XmlSerializer checks before writing the value
 * and sets when it reads the element. A caller must set every flag whose value it wants sent.
 */
namespace Elsalia.Xml.Converter
{
	public class RetailSales_1_002: BaseMessageContentClass 
	{

		private string companyIdField;

		private string branchIdField;

		private string companyInternalIdField;

		private string InternalIdField;

		private string sellerInternalIdField;

		/// <summary>
		/// No range is enforced, so negative values or values above 100 are stored as given.
		/// </summary>
		private decimal comissionPercentField;

		private bool comissionPercentFieldSpecified;

		private string customerVendorInternalIdField;

		/// <summary>
		/// 0 is the default and also a real total; a total of 0 is sent only if
		/// totalPriceFieldSpecified is true.
		/// </summary>
		private decimal totalPriceField;

		private bool totalPriceFieldSpecified;

		private decimal discountValueField;

		private bool discountValueFieldSpecified;

		private decimal increaseValueField;

		private bool increaseValueFieldSpecified;

		/// <summary>
		/// No code here derives NetPrice from TotalPrice, DiscountValue or IncreaseValue; each is
		/// set and flagged on its own.
		/// </summary>
		private decimal netPriceField;

		private bool netPriceFieldSpecified;

		/// <summary>
		/// The cash, checks, cards, debit, covenant, vouchers, financed, others, input and credit
		/// amounts are separate decimals with separate flags; nothing checks that they add up to
		/// any total.
		/// </summary>
		private decimal cashValueField;

		private bool cashValueFieldSpecified;

		private decimal checksValueField;

		private bool checksValueFieldSpecified;

		private decimal cardsValueField;

		private bool cardsValueFieldSpecified;

		private decimal debitValueField;

		private bool debitValueFieldSpecified;

		private decimal covenantValueField;

		private bool covenantValueFieldSpecified;

		private decimal vouchersValueField;

		private bool vouchersValueFieldSpecified;

		private decimal financedValueField;

		private bool financedValueFieldSpecified;

		private decimal othersValueField;

		private bool othersValueFieldSpecified;

		private decimal inputValueField;

		private bool inputValueFieldSpecified;

		/// <summary>
		/// Defaults to DateTime.MinValue; issueDateDocumentFieldSpecified keeps that default out of
		/// output.
		/// </summary>
		private System.DateTime issueDateDocumentField;

		private bool issueDateDocumentFieldSpecified;

		/// <summary>
		/// The string fields have no flags; XmlSerializer omits a null value and writes an empty
		/// string as an empty element.
		/// </summary>
		private string documentCodeField;

		private string serieCodeField;

		private decimal grossPriceField;

		private bool grossPriceFieldSpecified;

		private decimal commodityPriceField;

		private bool commodityPriceFieldSpecified;

		private decimal discountPercentField;

		private bool discountPercentFieldSpecified;

		private string operatorCodeField;

		/// <summary>
		/// 0 is both the default and a storable rate; whether it is sent depends only on
		/// currencyRateFieldSpecified.
		/// </summary>
		private decimal currencyRateField;

		private bool currencyRateFieldSpecified;

		private decimal changeField;

		private bool changeFieldSpecified;

		private string stationCodeField;

		private decimal discountPaymentTermField;

		private bool discountPaymentTermFieldSpecified;

		private decimal creditValueField;

		private bool creditValueFieldSpecified;

		private string kindOfDocumentField;

		/// <summary>
		/// Held as plain text; nothing here computes it or compares it with the sale's contents.
		/// </summary>
		private string md5Field;

		private string electronicInvoiceComplementField;

		private string personalIdentificationField;

		private string purchaserNameField;

		private string docForeignPurchaseField;

		/// <summary>
		/// false is both the default and a real answer, so isCanceledFieldSpecified is what
		/// separates "not sent" from "sent as false".
		/// </summary>
		private bool isCanceledField;

		private bool isCanceledFieldSpecified;

		/// <summary>
		/// The three arrays stay null until assigned; the class never allocates them.
		/// </summary>
		private SaleItemType[] listOfSaleItemField;

		private SaleConditionType[] listOfSaleConditionField;

		private TaxesType[] listOfTaxesField;

		private string stationSalePointCodeField;

		private string stationSalePointInternalIdField;

		private string serialNumberSATEquipamentField;

		/// <summary>
		/// A string that also has a Specified flag, so unlike the other strings it can be held back
		/// even when non-null.
		/// </summary>
		private string saleTypeField;

		private bool saleTypeFieldSpecified;

		private string keyAcessNFeField;

		/// <summary>
		/// With no element attribute, each element takes its property's name, and elements follow
		/// declaration order. Renaming or moving a property changes the XML written.
		/// </summary>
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
				return this.InternalIdField;
			}
			set
			{
				this.InternalIdField = value;
			}
		}

		public string SellerInternalId
		{
			get
			{
				return this.sellerInternalIdField;
			}
			set
			{
				this.sellerInternalIdField = value;
			}
		}

		/// <summary>
		/// The property name as spelled is the element name, so renaming it changes what is written
		/// and what is matched on reading.
		/// </summary>
		public decimal ComissionPercent
		{
			get
			{
				return this.comissionPercentField;
			}
			set
			{
				this.comissionPercentField = value;
			}
		}

		/// <summary>
		/// XmlIgnore and JsonIgnore keep the flag from being serialized itself; XmlSerializer still
		/// reads it by name to gate ComissionPercent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool ComissionPercentSpecified
		{
			get
			{
				return this.comissionPercentFieldSpecified;
			}
			set
			{
				this.comissionPercentFieldSpecified = value;
			}
		}

		public string CustomerVendorInternalId
		{
			get
			{
				return this.customerVendorInternalIdField;
			}
			set
			{
				this.customerVendorInternalIdField = value;
			}
		}

		public decimal TotalPrice
		{
			get
			{
				return this.totalPriceField;
			}
			set
			{
				this.totalPriceField = value;
			}
		}

		/// <summary>
		/// Example: TotalPrice = 0 with this flag true writes a TotalPrice element of 0; with the
		/// flag false, no element is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool TotalPriceSpecified
		{
			get
			{
				return this.totalPriceFieldSpecified;
			}
			set
			{
				this.totalPriceFieldSpecified = value;
			}
		}

		public decimal DiscountValue
		{
			get
			{
				return this.discountValueField;
			}
			set
			{
				this.discountValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool DiscountValueSpecified
		{
			get
			{
				return this.discountValueFieldSpecified;
			}
			set
			{
				this.discountValueFieldSpecified = value;
			}
		}

		public decimal IncreaseValue
		{
			get
			{
				return this.increaseValueField;
			}
			set
			{
				this.increaseValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool IncreaseValueSpecified
		{
			get
			{
				return this.increaseValueFieldSpecified;
			}
			set
			{
				this.increaseValueFieldSpecified = value;
			}
		}

		public decimal NetPrice
		{
			get
			{
				return this.netPriceField;
			}
			set
			{
				this.netPriceField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool NetPriceSpecified
		{
			get
			{
				return this.netPriceFieldSpecified;
			}
			set
			{
				this.netPriceFieldSpecified = value;
			}
		}

		public decimal CashValue
		{
			get
			{
				return this.cashValueField;
			}
			set
			{
				this.cashValueField = value;
			}
		}

		/// <summary>
		/// Example: CashValue = 50 and CardsValue = 30 with only CashValueSpecified set writes a
		/// CashValue element and no CardsValue element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool CashValueSpecified
		{
			get
			{
				return this.cashValueFieldSpecified;
			}
			set
			{
				this.cashValueFieldSpecified = value;
			}
		}

		public decimal ChecksValue
		{
			get
			{
				return this.checksValueField;
			}
			set
			{
				this.checksValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool ChecksValueSpecified
		{
			get
			{
				return this.checksValueFieldSpecified;
			}
			set
			{
				this.checksValueFieldSpecified = value;
			}
		}

		public decimal CardsValue
		{
			get
			{
				return this.cardsValueField;
			}
			set
			{
				this.cardsValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool CardsValueSpecified
		{
			get
			{
				return this.cardsValueFieldSpecified;
			}
			set
			{
				this.cardsValueFieldSpecified = value;
			}
		}

		public decimal DebitValue
		{
			get
			{
				return this.debitValueField;
			}
			set
			{
				this.debitValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool DebitValueSpecified
		{
			get
			{
				return this.debitValueFieldSpecified;
			}
			set
			{
				this.debitValueFieldSpecified = value;
			}
		}

		public decimal CovenantValue
		{
			get
			{
				return this.covenantValueField;
			}
			set
			{
				this.covenantValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool CovenantValueSpecified
		{
			get
			{
				return this.covenantValueFieldSpecified;
			}
			set
			{
				this.covenantValueFieldSpecified = value;
			}
		}

		public decimal VouchersValue
		{
			get
			{
				return this.vouchersValueField;
			}
			set
			{
				this.vouchersValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool VouchersValueSpecified
		{
			get
			{
				return this.vouchersValueFieldSpecified;
			}
			set
			{
				this.vouchersValueFieldSpecified = value;
			}
		}

		public decimal FinancedValue
		{
			get
			{
				return this.financedValueField;
			}
			set
			{
				this.financedValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool FinancedValueSpecified
		{
			get
			{
				return this.financedValueFieldSpecified;
			}
			set
			{
				this.financedValueFieldSpecified = value;
			}
		}

		public decimal OthersValue
		{
			get
			{
				return this.othersValueField;
			}
			set
			{
				this.othersValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool OthersValueSpecified
		{
			get
			{
				return this.othersValueFieldSpecified;
			}
			set
			{
				this.othersValueFieldSpecified = value;
			}
		}

		public decimal InputValue
		{
			get
			{
				return this.inputValueField;
			}
			set
			{
				this.inputValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool InputValueSpecified
		{
			get
			{
				return this.inputValueFieldSpecified;
			}
			set
			{
				this.inputValueFieldSpecified = value;
			}
		}

		public System.DateTime IssueDateDocument
		{
			get
			{
				return this.issueDateDocumentField;
			}
			set
			{
				this.issueDateDocumentField = value;
			}
		}

		/// <summary>
		/// Reading a message that contains IssueDateDocument sets this to true; if the element is
		/// absent, the date stays at DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool IssueDateDocumentSpecified
		{
			get
			{
				return this.issueDateDocumentFieldSpecified;
			}
			set
			{
				this.issueDateDocumentFieldSpecified = value;
			}
		}

		public string DocumentCode
		{
			get
			{
				return this.documentCodeField;
			}
			set
			{
				this.documentCodeField = value;
			}
		}

		public string SerieCode
		{
			get
			{
				return this.serieCodeField;
			}
			set
			{
				this.serieCodeField = value;
			}
		}

		public decimal GrossPrice
		{
			get
			{
				return this.grossPriceField;
			}
			set
			{
				this.grossPriceField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool GrossPriceSpecified
		{
			get
			{
				return this.grossPriceFieldSpecified;
			}
			set
			{
				this.grossPriceFieldSpecified = value;
			}
		}

		public decimal CommodityPrice
		{
			get
			{
				return this.commodityPriceField;
			}
			set
			{
				this.commodityPriceField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool CommodityPriceSpecified
		{
			get
			{
				return this.commodityPriceFieldSpecified;
			}
			set
			{
				this.commodityPriceFieldSpecified = value;
			}
		}

		public decimal DiscountPercent
		{
			get
			{
				return this.discountPercentField;
			}
			set
			{
				this.discountPercentField = value;
			}
		}

		/// <summary>
		/// Each percent and its value counterpart are stored separately; setting DiscountPercent
		/// does not change DiscountValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool DiscountPercentSpecified
		{
			get
			{
				return this.discountPercentFieldSpecified;
			}
			set
			{
				this.discountPercentFieldSpecified = value;
			}
		}

		public string OperatorCode
		{
			get
			{
				return this.operatorCodeField;
			}
			set
			{
				this.operatorCodeField = value;
			}
		}

		public decimal CurrencyRate
		{
			get
			{
				return this.currencyRateField;
			}
			set
			{
				this.currencyRateField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool CurrencyRateSpecified
		{
			get
			{
				return this.currencyRateFieldSpecified;
			}
			set
			{
				this.currencyRateFieldSpecified = value;
			}
		}

		public decimal Change
		{
			get
			{
				return this.changeField;
			}
			set
			{
				this.changeField = value;
			}
		}

		/// <summary>
		/// Set to true on reading only when a Change element is present, so code can tell a missing
		/// change amount from a change of 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool ChangeSpecified
		{
			get
			{
				return this.changeFieldSpecified;
			}
			set
			{
				this.changeFieldSpecified = value;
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

		public decimal DiscountPaymentTerm
		{
			get
			{
				return this.discountPaymentTermField;
			}
			set
			{
				this.discountPaymentTermField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool DiscountPaymentTermSpecified
		{
			get
			{
				return this.discountPaymentTermFieldSpecified;
			}
			set
			{
				this.discountPaymentTermFieldSpecified = value;
			}
		}

		public decimal CreditValue
		{
			get
			{
				return this.creditValueField;
			}
			set
			{
				this.creditValueField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool CreditValueSpecified
		{
			get
			{
				return this.creditValueFieldSpecified;
			}
			set
			{
				this.creditValueFieldSpecified = value;
			}
		}

		public string KindOfDocument
		{
			get
			{
				return this.kindOfDocumentField;
			}
			set
			{
				this.kindOfDocumentField = value;
			}
		}

		public string Md5
		{
			get
			{
				return this.md5Field;
			}
			set
			{
				this.md5Field = value;
			}
		}

		public string ElectronicInvoiceComplement
		{
			get
			{
				return this.electronicInvoiceComplementField;
			}
			set
			{
				this.electronicInvoiceComplementField = value;
			}
		}

		public string PersonalIdentification
		{
			get
			{
				return this.personalIdentificationField;
			}
			set
			{
				this.personalIdentificationField = value;
			}
		}

		public string PurchaserName
		{
			get
			{
				return this.purchaserNameField;
			}
			set
			{
				this.purchaserNameField = value;
			}
		}

		public string DocForeignPurchase
		{
			get
			{
				return this.docForeignPurchaseField;
			}
			set
			{
				this.docForeignPurchaseField = value;
			}
		}

		public bool IsCanceled
		{
			get
			{
				return this.isCanceledField;
			}
			set
			{
				this.isCanceledField = value;
			}
		}

		/// <summary>
		/// Example: IsCanceled = true with this flag left false sends nothing about cancellation;
		/// both must be set for the element to appear.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool IsCanceledSpecified
		{
			get
			{
				return this.isCanceledFieldSpecified;
			}
			set
			{
				this.isCanceledFieldSpecified = value;
			}
		}

		/// <summary>
		/// Example: three items write one ListOfSaleItem wrapper holding three SaleItem children. A
		/// null array writes no wrapper, while an empty array writes an empty wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSaleItem")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SaleItem", Type=typeof(SaleItemType))]
		public SaleItemType[] ListOfSaleItem
		{
			get
			{
				return this.listOfSaleItemField;
			}
			set
			{
				this.listOfSaleItemField = value;
			}
		}

		/// <summary>
		/// Entries are written as SaleCondition elements; other child names inside the wrapper are
		/// not mapped into the array when reading.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfSaleCondition")]
		[System.Xml.Serialization.XmlArrayItemAttribute("SaleCondition", Type=typeof(SaleConditionType))]
		public SaleConditionType[] ListOfSaleCondition
		{
			get
			{
				return this.listOfSaleConditionField;
			}
			set
			{
				this.listOfSaleConditionField = value;
			}
		}

		/// <summary>
		/// The wrapper is ListOfTaxes, but each entry is named Tax, not Taxes; reading matches only
		/// Tax children.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfTaxes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("Tax", Type=typeof(TaxesType))]
		public TaxesType[] ListOfTaxes
		{
			get
			{
				return this.listOfTaxesField;
			}
			set
			{
				this.listOfTaxesField = value;
			}
		}

		/// <summary>
		/// Declared after the three arrays, so it is written after ListOfTaxes; the code and
		/// internal id of the sale point are independent strings.
		/// </summary>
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

		public string SerialNumberSATEquipament
		{
			get
			{
				return this.serialNumberSATEquipamentField;
			}
			set
			{
				this.serialNumberSATEquipamentField = value;
			}
		}

		public string SaleType
		{
			get
			{
				return this.saleTypeField;
			}
			set
			{
				this.saleTypeField = value;
			}
		}

		/// <summary>
		/// While false, SaleType is left out of XML output even if it holds text; reading a
		/// SaleType element sets it to true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool SaleTypeSpecified
		{
			get
			{
				return this.saleTypeFieldSpecified;
			}
			set
			{
				this.saleTypeFieldSpecified = value;
			}
		}

		/// <summary>
		/// A plain string with no flag; XmlSerializer omits it when it is null.
		/// </summary>
		public string KeyAcessNFe
		{
			get
			{
				return this.keyAcessNFeField;
			}
			set
			{
				this.keyAcessNFeField = value;
			}
		}
	}
}
