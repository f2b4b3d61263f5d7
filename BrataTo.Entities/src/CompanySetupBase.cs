/*
 * Defines part of an abstract base class for a single company-setup record. It supplies string
 * constants naming each stored setting column, private fields for the entity's data copies, its
 * tracking key, its owning collection and an in-transaction flag, and two events that announce a
 * field value before and after it changes. The class implements ICompanySetup and
 * IEntityId<CompanySetupKey>, and it keeps its identity in a CompanySetupKey field. Its
 * constructor gives each new instance its own empty CompanySetupEntityData and leaves the backup
 * copy unset. The events, the collection reference and the site are all kept out of formatter
 * serialization.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	///		Base Class for EntitySubtype CompanySetup.
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{
	
		//the members/fields
		
		#region Variable Declarations
		
		private CompanySetupEntityData _originalData;
		/// <summary>
		/// A second CompanySetupEntityData reference, separate from the current data. The
		/// constructor explicitly sets it to null, so a fresh entity has no second copy until code
		/// elsewhere assigns one. Any code that reads it must handle null.
		/// </summary>
		private CompanySetupEntityData backupData;
		/// <summary>
		/// A string key for the entity. Nothing in this part of the class assigns it, so it stays
		/// null until it is set.
		/// </summary>
		private String entityTrackingKey;
		// reference to collection object that contains this object
		[NonSerialized] private TList<CompanySetup> parentCollection;
		/// <summary>
		/// Starts false. False is already the bool default, so the initializer only makes the
		/// starting state explicit. A new entity begins outside any transaction.
		/// </summary>
		private bool inTxn = false;

		#endregion
		
		#region Class Property Declarations
		// Summary: Column name constants.
		public const string ColumnId = @"Id";
		/// <summary>
		/// Each constant's value is exactly its identifier without the "Column" prefix, so code can
		/// name a column through a compile-time constant instead of a repeated literal. Because
		/// these are const, their values are copied into any assembly that uses them, and changing
		/// a value takes effect there only after that assembly is recompiled. The @ verbatim prefix
		/// means no escape sequences are processed, although none of these values contain any.
		/// </summary>
		public const string ColumnLanguage = @"Language";
		public const string ColumnCompanyName = @"CompanyName";
		public const string ColumnCountry = @"Country";
		public const string ColumnDefaultMarkupPercent = @"DefaultMarkupPercent";
		public const string ColumnMarkupMethod = @"MarkupMethod";
		public const string ColumnMarkupUsesInterpolation = @"MarkupUsesInterpolation";
		public const string ColumnMinDecimalPlaces = @"MinDecimalPlaces";
		public const string ColumnMaxDecimalPlaces = @"MaxDecimalPlaces";
		public const string ColumnJobItemCalcUnitCostDiscount = @"JobItemCalcUnitCostDiscount";
		public const string ColumnDefaultJobTurnaround = @"DefaultJobTurnaround";
		public const string ColumnReqCreateOrderForAllUnreserved = @"ReqCreateOrderForAllUnreserved";
		public const string ColumnReqCreateNewOrders = @"ReqCreateNewOrders";
		/// <summary>
		/// The Qb-prefixed constants follow the same rule as the others: the value is the
		/// identifier text after "Column", with the prefix kept as written.
		/// </summary>
		public const string ColumnQbCompanyName = @"QbCompanyName";
		public const string ColumnQbCompanyPath = @"QbCompanyPath";
		public const string ColumnQbCustChangesOverrule = @"QbCustChangesOverrule";
		public const string ColumnQbLastSynchronisedDate = @"QbLastSynchronisedDate";
		public const string ColumnCreatePickupDuringInvoice = @"CreatePickupDuringInvoice";
		public const string ColumnJobMarginAdjustMethod = @"JobMarginAdjustMethod";
		public const string ColumnCompanyAddress1 = @"CompanyAddress1";
		public const string ColumnCompanyAddress2 = @"CompanyAddress2";
		public const string ColumnCompanyAddress3 = @"CompanyAddress3";
		public const string ColumnCompanyPhone = @"CompanyPhone";
		public const string ColumnCompanyFax = @"CompanyFax";
		public const string ColumnTaxRegoId = @"TaxRegoId";
		/// <summary>
		/// Several settings, such as this one and the other ...Id columns below, hold an identifier
		/// rather than a flag or amount. The constant only names the column and carries no type or
		/// range information.
		/// </summary>
		public const string ColumnDirectSaleTaxCodeId = @"DirectSaleTaxCodeId";
		public const string ColumnCompanyEmail = @"CompanyEmail";
		public const string ColumnWorkflowMode = @"WorkflowMode";
		public const string ColumnEcMachineNoHeads = @"EcMachineNoHeads";
		public const string ColumnEcMachineRatePerHead = @"EcMachineRatePerHead";
		/// <summary>
		/// The value keeps the identifier's spelling character for character ("Stiches"). The
		/// string is what identifies the column, so editing the spelling of the value would point
		/// the constant at a different column name.
		/// </summary>
		public const string ColumnEcMachineStichesPerMinute = @"EcMachineStichesPerMinute";
		public const string ColumnEcEmbNoStiches = @"EcEmbNoStiches";
		public const string ColumnEcDesignSetupCost = @"EcDesignSetupCost";
		public const string ColumnEcDelayPerRunMin = @"EcDelayPerRunMin";
		public const string ColumnEcDecQty = @"EcDecQty";
		public const string ColumnEcHeadSetupMins = @"EcHeadSetupMins";
		public const string ColumnEcHoopTimeMins = @"EcHoopTimeMins";
		public const string ColumnEcDefaultMarginAdjustPercent = @"EcDefaultMarginAdjustPercent";
		public const string ColumnDefaultSalesTaxCodeId = @"DefaultSalesTaxCodeId";
		public const string ColumnDefaultPurchaseTaxCodeId = @"DefaultPurchaseTaxCodeId";
		public const string ColumnSerial = @"Serial";
		public const string ColumnBankName = @"BankName";
		public const string ColumnBankBranchLocation = @"BankBranchLocation";
		public const string ColumnBankBranchCode = @"BankBranchCode";
		public const string ColumnBankAccountNumber = @"BankAccountNumber";
		public const string ColumnQbVendorChangesOverrule = @"QbVendorChangesOverrule";
		public const string ColumnQbDefaultItemCogsAccount = @"QbDefaultItemCogsAccount";
		public const string ColumnQbDefaultItemIncomeAccount = @"QbDefaultItemIncomeAccount";
		public const string ColumnQbDefaultItemAssetAccount = @"QbDefaultItemAssetAccount";
		public const string ColumnQbDefaultNonStockItemIncomeAccount = @"QbDefaultNonStockItemIncomeAccount";
		public const string ColumnQbDefaultDecAccount = @"QbDefaultDecAccount";
		public const string ColumnQbDefaultNonStockItemExpenseAccount = @"QbDefaultNonStockItemExpenseAccount";
		public const string ColumnQbDefaultDecServiceId = @"QbDefaultDecServiceId";
		public const string ColumnQbInvoiceRefPrefix = @"QbInvoiceRefPrefix";
		public const string ColumnQbReceiptRefPrefix = @"QbReceiptRefPrefix";
		public const string ColumnQbPurchReturnRefPrefix = @"QbPurchReturnRefPrefix";
		public const string ColumnQbSalesReturnRefPrefix = @"QbSalesReturnRefPrefix";
		public const string ColumnDirectSaleDefaultPaymentMethodId = @"DirectSaleDefaultPaymentMethodId";
		public const string ColumnDefaultSalesTerms = @"DefaultSalesTerms";
		/// <summary>
		/// Like every entry here, this constant gives only a column name. How the Ts value is
		/// produced or compared is not decided by anything in this part of the class.
		/// </summary>
		public const string ColumnTs = @"Ts";
		public const string ColumnJobItemOutstandingDaysWarning = @"JobItemOutstandingDaysWarning";
		public const string ColumnJobItemRequiredDaysWarning = @"JobItemRequiredDaysWarning";
		public const string ColumnDefaultPurchaseLeadTimeDays = @"DefaultPurchaseLeadTimeDays";
		public const string ColumnQuotesValidForDays = @"QuotesValidForDays";
		public const string ColumnPoDateOrderedDefaultsToDateCreated = @"PoDateOrderedDefaultsToDateCreated";
		public const string ColumnQbDefaultItemDiscountId = @"QbDefaultItemDiscountId";
		public const string ColumnQbPurchaseDiscountQbNonInventoryPartId = @"QbPurchaseDiscountQbNonInventoryPartId";
		public const string ColumnUsePermissions = @"UsePermissions";
		public const string ColumnJobReadyForInvoicingIndicatorId = @"JobReadyForInvoicingIndicatorId";
		public const string ColumnDefaultQuoteMessageId = @"DefaultQuoteMessageId";
		public const string ColumnDefaultJobMessageId = @"DefaultJobMessageId";
		public const string ColumnDefaultPosSaleMessageId = @"DefaultPosSaleMessageId";
		public const string ColumnDefaultSaleReturnMessageId = @"DefaultSaleReturnMessageId";
		public const string ColumnCompanyWebsite = @"CompanyWebsite";
		public const string ColumnAutoCalcSalesDiscounts = @"AutoCalcSalesDiscounts";
		public const string ColumnDefaultInvoiceFormatId = @"DefaultInvoiceFormatId";
		public const string ColumnProcessingMethodId = @"ProcessingMethodId";
		public const string ColumnCountryId = @"CountryId";
		public const string ColumnItemPriceCalcMethodId = @"ItemPriceCalcMethodId";
		public const string ColumnLineCostMarkupMethodId = @"LineCostMarkupMethodId";
		public const string ColumnUseLineCostMarkup = @"UseLineCostMarkup";
		public const string ColumnQbTrackItems = @"QbTrackItems";
		public const string ColumnQbItemSalesNonInvPartId = @"QbItemSalesNonInvPartId";
		public const string ColumnQbItemPurchaseNonInvPartId = @"QbItemPurchaseNonInvPartId";
		public const string ColumnQbSynchPurchases = @"QbSynchPurchases";
		public const string ColumnQbSynchPrepayments = @"QbSynchPrepayments";
		public const string ColumnQbAllowTaxInclusive = @"QbAllowTaxInclusive";
		public const string ColumnQbSalesFiguresId = @"QbSalesFiguresId";
		/// <summary>
		/// This value is spelled "Ommits", matching its identifier exactly. Renaming the constant
		/// alone keeps the column name, but editing the string changes which column it refers to.
		/// </summary>
		public const string ColumnJobMarkupFactorOmmitsUnitCostMarkupLines = @"JobMarkupFactorOmmitsUnitCostMarkupLines";
		public const string ColumnQbSynchPosInvoices = @"QbSynchPosInvoices";
		public const string ColumnQbSalesRefundBankAccount = @"QbSalesRefundBankAccount";
		public const string ColumnQbAccountsReceivableAccount = @"QbAccountsReceivableAccount";
		public const string ColumnStoreImagesInDatabase = @"StoreImagesInDatabase";
		public const string ColumnTrackInvLevels = @"TrackInvLevels";
		public const string ColumnQbSynchTransactionDetails = @"QbSynchTransactionDetails";
		public const string ColumnJobSignoffText = @"JobSignoffText";
		public const string ColumnBankAccountId = @"BankAccountId";
		public const string ColumnDefaultJobReportId = @"DefaultJobReportId";
		public const string ColumnDefaultQuoteReportId = @"DefaultQuoteReportId";
		public const string ColumnCustomerSelectMethodId = @"CustomerSelectMethodId";
		public const string ColumnCustPriceBreaksPriorityId = @"CustPriceBreaksPriorityId";
		public const string ColumnShowCustOnPos = @"ShowCustOnPos";
		public const string ColumnRtcDeleteSalesQuote = @"RtcDeleteSalesQuote";
		public const string ColumnRtcSendSalesQuoteToHistory = @"RtcSendSalesQuoteToHistory";
		public const string ColumnRtcDeleteSalesOrder = @"RtcDeleteSalesOrder";
		public const string ColumnRtcSendSalesOrderToHistory = @"RtcSendSalesOrderToHistory";
		public const string ColumnRtcDeleteSalesInvoice = @"RtcDeleteSalesInvoice";
		public const string ColumnRtcUndoSalesInvoice = @"RtcUndoSalesInvoice";
		public const string ColumnRtcDeletePurchaseOrder = @"RtcDeletePurchaseOrder";
		public const string ColumnRtcUndoPurchaseReceipt = @"RtcUndoPurchaseReceipt";
		public const string ColumnPrintPosReceiptsWithId = @"PrintPosReceiptsWithId";
		/// <summary>
		/// These constants are plain names, so code that uses them decides what a stored true or
		/// false for TestDatabase means.
		/// </summary>
		public const string ColumnTestDatabase = @"TestDatabase";
		public const string ColumnSoRoundsCalcPrices = @"SoRoundsCalcPrices";
		/// <summary>
		/// The SoRounding... and PosRounding... groups come in parallel sets of five:
		/// rounds-calc-prices, precision id, direction id, include-tax and include-discount.
		/// Keeping the two sets in step makes a matching setting easy to find for each sale type.
		/// </summary>
		public const string ColumnSoRoundingPrecId = @"SoRoundingPrecId";
		public const string ColumnSoRoundingDirectionId = @"SoRoundingDirectionId";
		public const string ColumnSoRoundingIncTax = @"SoRoundingIncTax";
		public const string ColumnSoRoundingIncDisc = @"SoRoundingIncDisc";
		public const string ColumnPosRoundsCalcPrices = @"PosRoundsCalcPrices";
		public const string ColumnPosRoundingPrecId = @"PosRoundingPrecId";
		public const string ColumnPosRoundingDirectionId = @"PosRoundingDirectionId";
		public const string ColumnPosRoundingIncTax = @"PosRoundingIncTax";
		public const string ColumnPosRoundingIncDisc = @"PosRoundingIncDisc";
		public const string ColumnUnitPricesSetUpIncTax = @"UnitPricesSetUpIncTax";
		public const string ColumnDefaultDesignApproved = @"DefaultDesignApproved";
		public const string ColumnApplicationMethodId = @"ApplicationMethodId";
		public const string ColumnNonCalcPricesIncTax = @"NonCalcPricesIncTax";
		public const string ColumnPosOpensInScanMode = @"PosOpensInScanMode";
		public const string ColumnCompanyCity = @"CompanyCity";
		public const string ColumnCompanyPostCode = @"CompanyPostCode";
		public const string ColumnCompanyState = @"CompanyState";
		public const string ColumnPaymentMethodMandatory = @"PaymentMethodMandatory";
		public const string ColumnUsePostcodeLookup = @"UsePostcodeLookup";
		public const string ColumnDefaultState = @"DefaultState";
		public const string ColumnDefaultCreditLimit = @"DefaultCreditLimit";
		public const string ColumnDefaultCustomerLevel = @"DefaultCustomerLevel";
		public const string ColumnDefaultPricesIncTax = @"DefaultPricesIncTax";
		public const string ColumnSalespersonMandatoryPos = @"SalespersonMandatoryPos";
		public const string ColumnSalespersonMandatoryNonPos = @"SalespersonMandatoryNonPos";
		public const string ColumnItemEditPolicyId = @"ItemEditPolicyId";
		public const string ColumnAutoDelCompInvReq = @"AutoDelCompInvReq";
		public const string ColumnStoreUserSettingsInDb = @"StoreUserSettingsInDb";
		public const string ColumnCustPaymentAppMethId = @"CustPaymentAppMethId";
		public const string ColumnItemImagesCount = @"ItemImagesCount";
		public const string ColumnCreditLimitEnforcedId = @"CreditLimitEnforcedId";
		public const string ColumnAllowEditImportedData = @"AllowEditImportedData";
		public const string ColumnShowAutoReservedItems = @"ShowAutoReservedItems";
		public const string ColumnNotifyAvailStockDuringOrderEntry = @"NotifyAvailStockDuringOrderEntry";
		public const string ColumnSerialTypeId = @"SerialTypeId";
		public const string ColumnExcludeResInvDuringReq = @"ExcludeResInvDuringReq";
		public const string ColumnVersionNotifyOptionId = @"VersionNotifyOptionId";
		public const string ColumnAutoUpdateLicence = @"AutoUpdateLicence";
		public const string ColumnItemPriceSetupTaxCodeId = @"ItemPriceSetupTaxCodeId";
		public const string ColumnDefPricesSetupIncludingTax = @"DefPricesSetupIncludingTax";
		public const string ColumnItemImageSourceId = @"ItemImageSourceId";
		/// <summary>
		/// Last column constant. Any new column constant also needs a matching field in the entity
		/// data object before it can name anything stored.
		/// </summary>
		public const string ColumnAllowPoBarcodeScanToAddItems = @"AllowPoBarcodeScanToAddItems";		

		#endregion
		
		#region Private Member Variables
		/// <summary>
		/// The global:: prefix makes the name resolve from the root namespace. It still reaches the
		/// framework ISite if a type or namespace named System appears inside BrataTo.
		/// </summary>
		private global::System.ComponentModel.ISite _site;
		/// <summary>
		/// Holds the identity exposed through IEntityId&lt;CompanySetupKey&gt;. The constructor
		/// does not set it, so it keeps the default value of its type until it is assigned.
		/// </summary>
		private CompanySetupKey _entityId;
		#endregion Private Member Variables
		
		#region Custom Event handling delegate
		
		/// <summary>
		/// Occurs before a field/property value changes.
		/// </summary>
		[field: NonSerialized]
		public event CompanySetupEventHandler ColumnChanging;
		#endregion
		
		#region Custom Event Handler delegate
		/// <summary>
		/// Occurs after a field/property value changes.
		/// </summary>
		[field: NonSerialized]
		public event CompanySetupEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		/// <summary>
		/// An abstract class cannot be created directly, so this public constructor runs only when
		/// a derived class is constructed. The current data is set up before any derived
		/// constructor body runs, which means later code in that body can rely on entityData not
		/// being null.
		/// </summary>
		public CompanySetupBase()
		{
			// Each instance gets a new data object, so two entities never share field storage
			// through this assignment. Values read before any load are the data object's own
			// defaults.
			this.entityData = new CompanySetupEntityData();
			// Setting the field to null here is redundant with the field default, but it states
			// outright that construction leaves no second data copy. Code that later compares or
			// restores from backupData has to check for null first.
			this.backupData = null;
		}

		#endregion
	}
}
