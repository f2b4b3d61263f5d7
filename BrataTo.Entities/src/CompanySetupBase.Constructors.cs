/*
 * Defines the public constructor of the abstract, partial CompanySetupBase, which builds one
 * CompanySetup record from a single argument per column. The base constructor runs first. The
 * constructor then installs a new CompanySetupEntityData and clears backupData. After that it
 * copies every argument into the property of the same name, in the order the parameters are
 * declared. Compiler warning 1591 (missing XML documentation on public members) is turned off for
 * this file and turned back on after the namespace closes.
 */
#pragma warning disable 1591

using System;

namespace BrataTo.Entities
{

	/// <summary>
	///		The base class for <see cref="CompanySetup"/> that 
	///		represents a record in the 'CompanySetup' table.
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup
	{
		#region "Constructors"


		/// <summary>
		/// Creates a new <see cref="CompanySetupBase"/> instance.
		/// </summary>
		public CompanySetupBase (int _id, string _language, string _companyName, string _country, decimal? _defaultMarkupPercent, int _markupMethod, bool _markupUsesInterpolation, int _minDecimalPlaces, int _maxDecimalPlaces, bool _jobItemCalcUnitCostDiscount, int _defaultJobTurnaround, bool _reqCreateOrderForAllUnreserved, bool _reqCreateNewOrders, string _qbCompanyName, string _qbCompanyPath, bool _qbCustChangesOverrule, DateTime? _qbLastSynchronisedDate, bool _createPickupDuringInvoice, int _jobMarginAdjustMethod, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _taxRegoId, int? _directSaleTaxCodeId, string _companyEmail, int _workflowMode, int _ecMachineNoHeads, decimal _ecMachineRatePerHead, int _ecMachineStichesPerMinute, int _ecEmbNoStiches, decimal _ecDesignSetupCost, decimal _ecDelayPerRunMin, int _ecDecQty, decimal _ecHeadSetupMins, decimal _ecHoopTimeMins, decimal _ecDefaultMarginAdjustPercent, int? _defaultSalesTaxCodeId, int? _defaultPurchaseTaxCodeId, string _serial, string _bankName, string _bankBranchLocation, string _bankBranchCode, string _bankAccountNumber, bool _qbVendorChangesOverrule, long? _qbDefaultItemCogsAccount, long? _qbDefaultItemIncomeAccount, long? _qbDefaultItemAssetAccount, long? _qbDefaultNonStockItemIncomeAccount, long? _qbDefaultDecAccount, long? _qbDefaultNonStockItemExpenseAccount, long? _qbDefaultDecServiceId, string _qbInvoiceRefPrefix, string _qbReceiptRefPrefix, string _qbPurchReturnRefPrefix, string _qbSalesReturnRefPrefix, int? _directSaleDefaultPaymentMethodId, int? _defaultSalesTerms, int? _jobItemOutstandingDaysWarning, int? _jobItemRequiredDaysWarning, int _defaultPurchaseLeadTimeDays, int? _quotesValidForDays, bool _poDateOrderedDefaultsToDateCreated, long? _qbDefaultItemDiscountId, long? _qbPurchaseDiscountQbNonInventoryPartId, bool _usePermissions, byte _jobReadyForInvoicingIndicatorId, long? _defaultQuoteMessageId, long? _defaultJobMessageId, long? _defaultPosSaleMessageId, long? _defaultSaleReturnMessageId, string _companyWebsite, bool _autoCalcSalesDiscounts, byte _defaultInvoiceFormatId, byte _processingMethodId, byte _countryId, byte _itemPriceCalcMethodId, byte _lineCostMarkupMethodId, bool _useLineCostMarkup, bool _qbTrackItems, long? _qbItemSalesNonInvPartId, long? _qbItemPurchaseNonInvPartId, bool _qbSynchPurchases, bool _qbSynchPrepayments, bool _qbAllowTaxInclusive, byte _qbSalesFiguresId, bool _jobMarkupFactorOmmitsPriceBreakLines, bool _jobMarkupFactorOmmitsTotalItemCostMarkupLines, bool _jobMarkupFactorOmmitsCustomerUnitPriceLines, bool _jobMarkupFactorOmmitsItemMarkupOverrideLines, bool _jobMarkupFactorOmmitsItemTypeMarkupLines, bool _jobMarkupFactorOmmitsItemUnitPriceOverrideLines, bool _jobMarkupFactorOmmitsManualLines, bool _jobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, bool _jobMarkupFactorOmmitsUnitCostMarkupLines, bool _qbSynchPosInvoices, long? _qbSalesRefundBankAccount, long? _qbAccountsReceivableAccount, bool _storeImagesInDatabase, bool _trackInvLevels, bool _qbSynchTransactionDetails, string _jobSignoffText, long? _bankAccountId, byte _defaultJobReportId, byte _defaultQuoteReportId, byte _customerSelectMethodId, byte _custPriceBreaksPriorityId, bool _showCustOnPos, bool _rtcDeleteSalesQuote, bool _rtcSendSalesQuoteToHistory, bool _rtcDeleteSalesOrder, bool _rtcSendSalesOrderToHistory, bool _rtcDeleteSalesInvoice, bool _rtcUndoSalesInvoice, bool _rtcDeletePurchaseOrder, bool _rtcUndoPurchaseReceipt, byte _printPosReceiptsWithId, bool _testDatabase, bool _soRoundsCalcPrices, byte _soRoundingPrecId, byte _soRoundingDirectionId, bool _soRoundingIncTax, bool _soRoundingIncDisc, bool _posRoundsCalcPrices, byte _posRoundingPrecId, byte _posRoundingDirectionId, bool _posRoundingIncTax, bool _posRoundingIncDisc, bool _unitPricesSetUpIncTax, bool _defaultDesignApproved, byte _applicationMethodId, bool _nonCalcPricesIncTax, bool _posOpensInScanMode, string _companyCity, string _companyPostCode, string _companyState, bool _paymentMethodMandatory, bool _usePostcodeLookup, string _defaultState, decimal? _defaultCreditLimit, int? _defaultCustomerLevel, bool _defaultPricesIncTax, bool _salespersonMandatoryPos, bool _salespersonMandatoryNonPos, byte _itemEditPolicyId, bool _autoDelCompInvReq, bool _storeUserSettingsInDb, byte _custPaymentAppMethId, byte _itemImagesCount, byte? _creditLimitEnforcedId, bool _allowEditImportedData, bool _showAutoReservedItems, bool _notifyAvailStockDuringOrderEntry, byte _serialTypeId, bool _excludeResInvDuringReq, bool _versionNotifyOptionId, bool _autoUpdateLicence, int? _itemPriceSetupTaxCodeId, bool _defPricesSetupIncludingTax, byte _itemImageSourceId, bool _allowPoBarcodeScanToAddItems)
			: base()
		{
			// A new CompanySetupEntityData replaces whatever the base constructor left in
			// entityData, before any property is set. Each instance therefore gets its own store
			// rather than sharing one.
			this.entityData = new CompanySetupEntityData();
			// A newly built instance starts with no backup copy, so backupData is null until other
			// code of the class assigns it.
			this.backupData = null;

			// From here on, every argument goes through its property rather than a field, so any
			// setter logic in the other part of the class runs once per value. An unchanged value
			// is still assigned. No argument is checked, defaulted or converted here, so a null
			// string or nullable value is handed on as given.
			this.Id = _id;
			this.Language = _language;
			this.CompanyName = _companyName;
			this.Country = _country;
			this.DefaultMarkupPercent = _defaultMarkupPercent;
			this.MarkupMethod = _markupMethod;
			this.MarkupUsesInterpolation = _markupUsesInterpolation;
			// The two decimal-place limits are assigned independently, one after the other.
			// Nothing here requires the minimum to be at or below the maximum.
			this.MinDecimalPlaces = _minDecimalPlaces;
			this.MaxDecimalPlaces = _maxDecimalPlaces;
			this.JobItemCalcUnitCostDiscount = _jobItemCalcUnitCostDiscount;
			this.DefaultJobTurnaround = _defaultJobTurnaround;
			this.ReqCreateOrderForAllUnreserved = _reqCreateOrderForAllUnreserved;
			this.ReqCreateNewOrders = _reqCreateNewOrders;
			this.QbCompanyName = _qbCompanyName;
			this.QbCompanyPath = _qbCompanyPath;
			this.QbCustChangesOverrule = _qbCustChangesOverrule;
			this.QbLastSynchronisedDate = _qbLastSynchronisedDate;
			this.CreatePickupDuringInvoice = _createPickupDuringInvoice;
			this.JobMarginAdjustMethod = _jobMarginAdjustMethod;
			this.CompanyAddress1 = _companyAddress1;
			this.CompanyAddress2 = _companyAddress2;
			this.CompanyAddress3 = _companyAddress3;
			this.CompanyPhone = _companyPhone;
			this.CompanyFax = _companyFax;
			this.TaxRegoId = _taxRegoId;
			// DirectSaleTaxCodeId is an int?, so null is a valid input and reaches the property as
			// null.
			this.DirectSaleTaxCodeId = _directSaleTaxCodeId;
			this.CompanyEmail = _companyEmail;
			this.WorkflowMode = _workflowMode;
			// The Ec group is set from ints and decimals without any range check. Zero or negative
			// counts, rates and minutes are stored exactly as passed.
			this.EcMachineNoHeads = _ecMachineNoHeads;
			this.EcMachineRatePerHead = _ecMachineRatePerHead;
			this.EcMachineStichesPerMinute = _ecMachineStichesPerMinute;
			this.EcEmbNoStiches = _ecEmbNoStiches;
			this.EcDesignSetupCost = _ecDesignSetupCost;
			this.EcDelayPerRunMin = _ecDelayPerRunMin;
			this.EcDecQty = _ecDecQty;
			this.EcHeadSetupMins = _ecHeadSetupMins;
			this.EcHoopTimeMins = _ecHoopTimeMins;
			this.EcDefaultMarginAdjustPercent = _ecDefaultMarginAdjustPercent;
			// Both default tax code ids are nullable and are passed through without substitution.
			this.DefaultSalesTaxCodeId = _defaultSalesTaxCodeId;
			this.DefaultPurchaseTaxCodeId = _defaultPurchaseTaxCodeId;
			this.Serial = _serial;
			this.BankName = _bankName;
			this.BankBranchLocation = _bankBranchLocation;
			this.BankBranchCode = _bankBranchCode;
			this.BankAccountNumber = _bankAccountNumber;
			this.QbVendorChangesOverrule = _qbVendorChangesOverrule;
			// The Qb default account and service values are long? references. Each is assigned
			// separately, so a caller can leave any subset null.
			this.QbDefaultItemCogsAccount = _qbDefaultItemCogsAccount;
			this.QbDefaultItemIncomeAccount = _qbDefaultItemIncomeAccount;
			this.QbDefaultItemAssetAccount = _qbDefaultItemAssetAccount;
			this.QbDefaultNonStockItemIncomeAccount = _qbDefaultNonStockItemIncomeAccount;
			this.QbDefaultDecAccount = _qbDefaultDecAccount;
			this.QbDefaultNonStockItemExpenseAccount = _qbDefaultNonStockItemExpenseAccount;
			this.QbDefaultDecServiceId = _qbDefaultDecServiceId;
			// The four Qb reference prefixes are plain strings taken as they come. An empty prefix
			// and a null prefix both reach their properties unchanged.
			this.QbInvoiceRefPrefix = _qbInvoiceRefPrefix;
			this.QbReceiptRefPrefix = _qbReceiptRefPrefix;
			this.QbPurchReturnRefPrefix = _qbPurchReturnRefPrefix;
			this.QbSalesReturnRefPrefix = _qbSalesReturnRefPrefix;
			this.DirectSaleDefaultPaymentMethodId = _directSaleDefaultPaymentMethodId;
			this.DefaultSalesTerms = _defaultSalesTerms;
			this.JobItemOutstandingDaysWarning = _jobItemOutstandingDaysWarning;
			this.JobItemRequiredDaysWarning = _jobItemRequiredDaysWarning;
			this.DefaultPurchaseLeadTimeDays = _defaultPurchaseLeadTimeDays;
			this.QuotesValidForDays = _quotesValidForDays;
			this.PoDateOrderedDefaultsToDateCreated = _poDateOrderedDefaultsToDateCreated;
			this.QbDefaultItemDiscountId = _qbDefaultItemDiscountId;
			this.QbPurchaseDiscountQbNonInventoryPartId = _qbPurchaseDiscountQbNonInventoryPartId;
			this.UsePermissions = _usePermissions;
			// Many of the settings from here on are byte-typed ids or nullable long message ids.
			// Byte values are limited to 0–255 by the parameter type itself, and the message ids
			// may be null.
			this.JobReadyForInvoicingIndicatorId = _jobReadyForInvoicingIndicatorId;
			this.DefaultQuoteMessageId = _defaultQuoteMessageId;
			this.DefaultJobMessageId = _defaultJobMessageId;
			this.DefaultPosSaleMessageId = _defaultPosSaleMessageId;
			this.DefaultSaleReturnMessageId = _defaultSaleReturnMessageId;
			this.CompanyWebsite = _companyWebsite;
			this.AutoCalcSalesDiscounts = _autoCalcSalesDiscounts;
			this.DefaultInvoiceFormatId = _defaultInvoiceFormatId;
			this.ProcessingMethodId = _processingMethodId;
			this.CountryId = _countryId;
			this.ItemPriceCalcMethodId = _itemPriceCalcMethodId;
			this.LineCostMarkupMethodId = _lineCostMarkupMethodId;
			this.UseLineCostMarkup = _useLineCostMarkup;
			this.QbTrackItems = _qbTrackItems;
			this.QbItemSalesNonInvPartId = _qbItemSalesNonInvPartId;
			this.QbItemPurchaseNonInvPartId = _qbItemPurchaseNonInvPartId;
			this.QbSynchPurchases = _qbSynchPurchases;
			this.QbSynchPrepayments = _qbSynchPrepayments;
			this.QbAllowTaxInclusive = _qbAllowTaxInclusive;
			this.QbSalesFiguresId = _qbSalesFiguresId;
			// The nine JobMarkupFactorOmmits flags are independent booleans. The constructor does
			// nothing to enforce any combination of them.
			this.JobMarkupFactorOmmitsPriceBreakLines = _jobMarkupFactorOmmitsPriceBreakLines;
			this.JobMarkupFactorOmmitsTotalItemCostMarkupLines = _jobMarkupFactorOmmitsTotalItemCostMarkupLines;
			this.JobMarkupFactorOmmitsCustomerUnitPriceLines = _jobMarkupFactorOmmitsCustomerUnitPriceLines;
			this.JobMarkupFactorOmmitsItemMarkupOverrideLines = _jobMarkupFactorOmmitsItemMarkupOverrideLines;
			this.JobMarkupFactorOmmitsItemTypeMarkupLines = _jobMarkupFactorOmmitsItemTypeMarkupLines;
			this.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = _jobMarkupFactorOmmitsItemUnitPriceOverrideLines;
			this.JobMarkupFactorOmmitsManualLines = _jobMarkupFactorOmmitsManualLines;
			this.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = _jobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
			this.JobMarkupFactorOmmitsUnitCostMarkupLines = _jobMarkupFactorOmmitsUnitCostMarkupLines;
			this.QbSynchPosInvoices = _qbSynchPosInvoices;
			// The sales refund bank account and accounts receivable account are nullable long
			// values, stored as given.
			this.QbSalesRefundBankAccount = _qbSalesRefundBankAccount;
			this.QbAccountsReceivableAccount = _qbAccountsReceivableAccount;
			this.StoreImagesInDatabase = _storeImagesInDatabase;
			this.TrackInvLevels = _trackInvLevels;
			this.QbSynchTransactionDetails = _qbSynchTransactionDetails;
			this.JobSignoffText = _jobSignoffText;
			this.BankAccountId = _bankAccountId;
			this.DefaultJobReportId = _defaultJobReportId;
			this.DefaultQuoteReportId = _defaultQuoteReportId;
			this.CustomerSelectMethodId = _customerSelectMethodId;
			this.CustPriceBreaksPriorityId = _custPriceBreaksPriorityId;
			this.ShowCustOnPos = _showCustOnPos;
			// The eight Rtc flags each take their own boolean argument. Their order here matches
			// their order in the parameter list.
			this.RtcDeleteSalesQuote = _rtcDeleteSalesQuote;
			this.RtcSendSalesQuoteToHistory = _rtcSendSalesQuoteToHistory;
			this.RtcDeleteSalesOrder = _rtcDeleteSalesOrder;
			this.RtcSendSalesOrderToHistory = _rtcSendSalesOrderToHistory;
			this.RtcDeleteSalesInvoice = _rtcDeleteSalesInvoice;
			this.RtcUndoSalesInvoice = _rtcUndoSalesInvoice;
			this.RtcDeletePurchaseOrder = _rtcDeletePurchaseOrder;
			this.RtcUndoPurchaseReceipt = _rtcUndoPurchaseReceipt;
			this.PrintPosReceiptsWithId = _printPosReceiptsWithId;
			this.TestDatabase = _testDatabase;
			this.SoRoundsCalcPrices = _soRoundsCalcPrices;
			this.SoRoundingPrecId = _soRoundingPrecId;
			this.SoRoundingDirectionId = _soRoundingDirectionId;
			this.SoRoundingIncTax = _soRoundingIncTax;
			this.SoRoundingIncDisc = _soRoundingIncDisc;
			this.PosRoundsCalcPrices = _posRoundsCalcPrices;
			this.PosRoundingPrecId = _posRoundingPrecId;
			this.PosRoundingDirectionId = _posRoundingDirectionId;
			this.PosRoundingIncTax = _posRoundingIncTax;
			this.PosRoundingIncDisc = _posRoundingIncDisc;
			this.UnitPricesSetUpIncTax = _unitPricesSetUpIncTax;
			this.DefaultDesignApproved = _defaultDesignApproved;
			this.ApplicationMethodId = _applicationMethodId;
			this.NonCalcPricesIncTax = _nonCalcPricesIncTax;
			this.PosOpensInScanMode = _posOpensInScanMode;
			this.CompanyCity = _companyCity;
			this.CompanyPostCode = _companyPostCode;
			this.CompanyState = _companyState;
			this.PaymentMethodMandatory = _paymentMethodMandatory;
			this.UsePostcodeLookup = _usePostcodeLookup;
			this.DefaultState = _defaultState;
			// The default credit limit (decimal?) and default customer level (int?) pass null
			// through to their properties.
			this.DefaultCreditLimit = _defaultCreditLimit;
			this.DefaultCustomerLevel = _defaultCustomerLevel;
			this.DefaultPricesIncTax = _defaultPricesIncTax;
			this.SalespersonMandatoryPos = _salespersonMandatoryPos;
			this.SalespersonMandatoryNonPos = _salespersonMandatoryNonPos;
			this.ItemEditPolicyId = _itemEditPolicyId;
			this.AutoDelCompInvReq = _autoDelCompInvReq;
			this.StoreUserSettingsInDb = _storeUserSettingsInDb;
			this.CustPaymentAppMethId = _custPaymentAppMethId;
			// ItemImagesCount is a byte, so the value is confined to 0–255 by its type.
			// CreditLimitEnforcedId on the next line is a byte? and may be null.
			this.ItemImagesCount = _itemImagesCount;
			this.CreditLimitEnforcedId = _creditLimitEnforcedId;
			this.AllowEditImportedData = _allowEditImportedData;
			this.ShowAutoReservedItems = _showAutoReservedItems;
			this.NotifyAvailStockDuringOrderEntry = _notifyAvailStockDuringOrderEntry;
			this.SerialTypeId = _serialTypeId;
			this.ExcludeResInvDuringReq = _excludeResInvDuringReq;
			// The property of this name is set from a bool argument, as declared in the parameter
			// list.
			this.VersionNotifyOptionId = _versionNotifyOptionId;
			this.AutoUpdateLicence = _autoUpdateLicence;
			// ItemPriceSetupTaxCodeId is nullable, like the other tax code ids in this
			// constructor.
			this.ItemPriceSetupTaxCodeId = _itemPriceSetupTaxCodeId;
			this.DefPricesSetupIncludingTax = _defPricesSetupIncludingTax;
			this.ItemImageSourceId = _itemImageSourceId;
			// The last assignment completes the one-to-one copy of parameters to properties.
			// Adding a column needs both a new parameter and a matching assignment, or the new
			// property keeps whatever value it had after entityData was created.
			this.AllowPoBarcodeScanToAddItems = _allowPoBarcodeScanToAddItems;
		}

		#endregion
	}
}
#pragma warning restore 1591
