/*
 * Builds and edits one company setup record that is held in an inner entityData store. The static
 * factory creates a CompanySetup and copies every argument into it through the public property
 * setters, so each copy goes through the same change tracking as a normal edit. Each data property
 * setter follows one sequence. It may save the current value as the last valid one, then raises
 * CColumnChanging. If the value is unchanged it returns early, and otherwise it raises the
 * changing events, writes entityData, marks the entity Changed and raises the changed events. A
 * successful write clears the per-column failure state, and a thrown exception records it and
 * rethrows.
 */
namespace BrataTo.Entities
{
	#region Using directives

	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;

	using BrataTo.Entities;
	#endregion
	
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{

		#region Static Methods
		/// <summary>
		/// Takes one argument per setting, in a fixed order, and checks none of them: for example,
		/// a _minDecimalPlaces of 6 with a _maxDecimalPlaces of 2 is stored exactly as given. Every
		/// assignment below calls a property setter rather than writing entityData. So each call
		/// raises the column events, and each value that differs from what the new instance already
		/// holds can move EntityState from Unchanged to Changed.
		/// </summary>
		public static CompanySetup CreateCompanySetup(Int32 _id, String _language, String _companyName, String _country, Decimal? _defaultMarkupPercent, Int32 _markupMethod, Boolean _markupUsesInterpolation, Int32 _minDecimalPlaces, Int32 _maxDecimalPlaces, Boolean _jobItemCalcUnitCostDiscount, Int32 _defaultJobTurnaround, Boolean _reqCreateOrderForAllUnreserved, Boolean _reqCreateNewOrders, String _qbCompanyName, String _qbCompanyPath, Boolean _qbCustChangesOverrule, DateTime? _qbLastSynchronisedDate, Boolean _createPickupDuringInvoice, Int32 _jobMarginAdjustMethod, String _companyAddress1, String _companyAddress2, String _companyAddress3, String _companyPhone, String _companyFax, String _taxRegoId, Int32? _directSaleTaxCodeId, String _companyEmail, Int32 _workflowMode, Int32 _ecMachineNoHeads, Decimal _ecMachineRatePerHead, Int32 _ecMachineStichesPerMinute, Int32 _ecEmbNoStiches, Decimal _ecDesignSetupCost, Decimal _ecDelayPerRunMin, Int32 _ecDecQty, Decimal _ecHeadSetupMins, Decimal _ecHoopTimeMins, Decimal _ecDefaultMarginAdjustPercent, Int32? _defaultSalesTaxCodeId, Int32? _defaultPurchaseTaxCodeId, String _serial, String _bankName, String _bankBranchLocation, String _bankBranchCode, String _bankAccountNumber, Boolean _qbVendorChangesOverrule, Int64? _qbDefaultItemCogsAccount, Int64? _qbDefaultItemIncomeAccount, Int64? _qbDefaultItemAssetAccount, Int64? _qbDefaultNonStockItemIncomeAccount, Int64? _qbDefaultDecAccount, Int64? _qbDefaultNonStockItemExpenseAccount, Int64? _qbDefaultDecServiceId, String _qbInvoiceRefPrefix, String _qbReceiptRefPrefix, String _qbPurchReturnRefPrefix, String _qbSalesReturnRefPrefix, Int32? _directSaleDefaultPaymentMethodId, Int32? _defaultSalesTerms, Int32? _jobItemOutstandingDaysWarning, Int32? _jobItemRequiredDaysWarning, Int32 _defaultPurchaseLeadTimeDays, Int32? _quotesValidForDays, Boolean _poDateOrderedDefaultsToDateCreated, Int64? _qbDefaultItemDiscountId, Int64? _qbPurchaseDiscountQbNonInventoryPartId, Boolean _usePermissions, Byte _jobReadyForInvoicingIndicatorId, Int64? _defaultQuoteMessageId, Int64? _defaultJobMessageId, Int64? _defaultPosSaleMessageId, Int64? _defaultSaleReturnMessageId, String _companyWebsite, Boolean _autoCalcSalesDiscounts, Byte _defaultInvoiceFormatId, Byte _processingMethodId, Byte _countryId, Byte _itemPriceCalcMethodId, Byte _lineCostMarkupMethodId, Boolean _useLineCostMarkup, Boolean _qbTrackItems, Int64? _qbItemSalesNonInvPartId, Int64? _qbItemPurchaseNonInvPartId, Boolean _qbSynchPurchases, Boolean _qbSynchPrepayments, Boolean _qbAllowTaxInclusive, Byte _qbSalesFiguresId, Boolean _jobMarkupFactorOmmitsPriceBreakLines, Boolean _jobMarkupFactorOmmitsTotalItemCostMarkupLines, Boolean _jobMarkupFactorOmmitsCustomerUnitPriceLines, Boolean _jobMarkupFactorOmmitsItemMarkupOverrideLines, Boolean _jobMarkupFactorOmmitsItemTypeMarkupLines, Boolean _jobMarkupFactorOmmitsItemUnitPriceOverrideLines, Boolean _jobMarkupFactorOmmitsManualLines, Boolean _jobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, Boolean _jobMarkupFactorOmmitsUnitCostMarkupLines, Boolean _qbSynchPosInvoices, Int64? _qbSalesRefundBankAccount, Int64? _qbAccountsReceivableAccount, Boolean _storeImagesInDatabase, Boolean _trackInvLevels, Boolean _qbSynchTransactionDetails, String _jobSignoffText, Int64? _bankAccountId, Byte _defaultJobReportId, Byte _defaultQuoteReportId, Byte _customerSelectMethodId, Byte _custPriceBreaksPriorityId, Boolean _showCustOnPos, Boolean _rtcDeleteSalesQuote, Boolean _rtcSendSalesQuoteToHistory, Boolean _rtcDeleteSalesOrder, Boolean _rtcSendSalesOrderToHistory, Boolean _rtcDeleteSalesInvoice, Boolean _rtcUndoSalesInvoice, Boolean _rtcDeletePurchaseOrder, Boolean _rtcUndoPurchaseReceipt, Byte _printPosReceiptsWithId, Boolean _testDatabase, Boolean _soRoundsCalcPrices, Byte _soRoundingPrecId, Byte _soRoundingDirectionId, Boolean _soRoundingIncTax, Boolean _soRoundingIncDisc, Boolean _posRoundsCalcPrices, Byte _posRoundingPrecId, Byte _posRoundingDirectionId, Boolean _posRoundingIncTax, Boolean _posRoundingIncDisc, Boolean _unitPricesSetUpIncTax, Boolean _defaultDesignApproved, Byte _applicationMethodId, Boolean _nonCalcPricesIncTax, Boolean _posOpensInScanMode, String _companyCity, String _companyPostCode, String _companyState, Boolean _paymentMethodMandatory, Boolean _usePostcodeLookup, String _defaultState, Decimal? _defaultCreditLimit, Int32? _defaultCustomerLevel, Boolean _defaultPricesIncTax, Boolean _salespersonMandatoryPos, Boolean _salespersonMandatoryNonPos, Byte _itemEditPolicyId, Boolean _autoDelCompInvReq, Boolean _storeUserSettingsInDb, Byte _custPaymentAppMethId, Byte _itemImagesCount, Byte? _creditLimitEnforcedId, Boolean _allowEditImportedData, Boolean _showAutoReservedItems, Boolean _notifyAvailStockDuringOrderEntry, Byte _serialTypeId, Boolean _excludeResInvDuringReq, Boolean _versionNotifyOptionId, Boolean _autoUpdateLicence, Int32? _itemPriceSetupTaxCodeId, Boolean _defPricesSetupIncludingTax, Byte _itemImageSourceId, Boolean _allowPoBarcodeScanToAddItems)
		{
			// The factory is declared on the abstract base but returns the concrete CompanySetup
			// type. Callers therefore get an instance they can use straight away.
			CompanySetup newCompanySetup = new CompanySetup();
			// The Id setter is the only one here that also writes EntityId.Id. Assigning it first
			// means the key object carries the given id before any other column changes.
			newCompanySetup.Id = _id;
			newCompanySetup.Language = _language;
			newCompanySetup.CompanyName = _companyName;
			newCompanySetup.Country = _country;
			newCompanySetup.DefaultMarkupPercent = _defaultMarkupPercent;
			newCompanySetup.MarkupMethod = _markupMethod;
			newCompanySetup.MarkupUsesInterpolation = _markupUsesInterpolation;
			// The two decimal-place bounds are set one after the other with no ordering or range
			// check between them.
			newCompanySetup.MinDecimalPlaces = _minDecimalPlaces;
			newCompanySetup.MaxDecimalPlaces = _maxDecimalPlaces;
			newCompanySetup.JobItemCalcUnitCostDiscount = _jobItemCalcUnitCostDiscount;
			newCompanySetup.DefaultJobTurnaround = _defaultJobTurnaround;
			newCompanySetup.ReqCreateOrderForAllUnreserved = _reqCreateOrderForAllUnreserved;
			newCompanySetup.ReqCreateNewOrders = _reqCreateNewOrders;
			newCompanySetup.QbCompanyName = _qbCompanyName;
			newCompanySetup.QbCompanyPath = _qbCompanyPath;
			newCompanySetup.QbCustChangesOverrule = _qbCustChangesOverrule;
			// Nullable values such as this DateTime? are copied as given, and null is stored as
			// null.
			newCompanySetup.QbLastSynchronisedDate = _qbLastSynchronisedDate;
			newCompanySetup.CreatePickupDuringInvoice = _createPickupDuringInvoice;
			newCompanySetup.JobMarginAdjustMethod = _jobMarginAdjustMethod;
			newCompanySetup.CompanyAddress1 = _companyAddress1;
			newCompanySetup.CompanyAddress2 = _companyAddress2;
			newCompanySetup.CompanyAddress3 = _companyAddress3;
			newCompanySetup.CompanyPhone = _companyPhone;
			newCompanySetup.CompanyFax = _companyFax;
			newCompanySetup.TaxRegoId = _taxRegoId;
			newCompanySetup.DirectSaleTaxCodeId = _directSaleTaxCodeId;
			newCompanySetup.CompanyEmail = _companyEmail;
			newCompanySetup.WorkflowMode = _workflowMode;
			newCompanySetup.EcMachineNoHeads = _ecMachineNoHeads;
			newCompanySetup.EcMachineRatePerHead = _ecMachineRatePerHead;
			newCompanySetup.EcMachineStichesPerMinute = _ecMachineStichesPerMinute;
			newCompanySetup.EcEmbNoStiches = _ecEmbNoStiches;
			newCompanySetup.EcDesignSetupCost = _ecDesignSetupCost;
			newCompanySetup.EcDelayPerRunMin = _ecDelayPerRunMin;
			newCompanySetup.EcDecQty = _ecDecQty;
			newCompanySetup.EcHeadSetupMins = _ecHeadSetupMins;
			newCompanySetup.EcHoopTimeMins = _ecHoopTimeMins;
			newCompanySetup.EcDefaultMarginAdjustPercent = _ecDefaultMarginAdjustPercent;
			newCompanySetup.DefaultSalesTaxCodeId = _defaultSalesTaxCodeId;
			newCompanySetup.DefaultPurchaseTaxCodeId = _defaultPurchaseTaxCodeId;
			newCompanySetup.Serial = _serial;
			newCompanySetup.BankName = _bankName;
			newCompanySetup.BankBranchLocation = _bankBranchLocation;
			newCompanySetup.BankBranchCode = _bankBranchCode;
			newCompanySetup.BankAccountNumber = _bankAccountNumber;
			newCompanySetup.QbVendorChangesOverrule = _qbVendorChangesOverrule;
			newCompanySetup.QbDefaultItemCogsAccount = _qbDefaultItemCogsAccount;
			newCompanySetup.QbDefaultItemIncomeAccount = _qbDefaultItemIncomeAccount;
			newCompanySetup.QbDefaultItemAssetAccount = _qbDefaultItemAssetAccount;
			newCompanySetup.QbDefaultNonStockItemIncomeAccount = _qbDefaultNonStockItemIncomeAccount;
			newCompanySetup.QbDefaultDecAccount = _qbDefaultDecAccount;
			newCompanySetup.QbDefaultNonStockItemExpenseAccount = _qbDefaultNonStockItemExpenseAccount;
			newCompanySetup.QbDefaultDecServiceId = _qbDefaultDecServiceId;
			newCompanySetup.QbInvoiceRefPrefix = _qbInvoiceRefPrefix;
			newCompanySetup.QbReceiptRefPrefix = _qbReceiptRefPrefix;
			newCompanySetup.QbPurchReturnRefPrefix = _qbPurchReturnRefPrefix;
			newCompanySetup.QbSalesReturnRefPrefix = _qbSalesReturnRefPrefix;
			newCompanySetup.DirectSaleDefaultPaymentMethodId = _directSaleDefaultPaymentMethodId;
			newCompanySetup.DefaultSalesTerms = _defaultSalesTerms;
			newCompanySetup.JobItemOutstandingDaysWarning = _jobItemOutstandingDaysWarning;
			newCompanySetup.JobItemRequiredDaysWarning = _jobItemRequiredDaysWarning;
			newCompanySetup.DefaultPurchaseLeadTimeDays = _defaultPurchaseLeadTimeDays;
			newCompanySetup.QuotesValidForDays = _quotesValidForDays;
			newCompanySetup.PoDateOrderedDefaultsToDateCreated = _poDateOrderedDefaultsToDateCreated;
			newCompanySetup.QbDefaultItemDiscountId = _qbDefaultItemDiscountId;
			newCompanySetup.QbPurchaseDiscountQbNonInventoryPartId = _qbPurchaseDiscountQbNonInventoryPartId;
			newCompanySetup.UsePermissions = _usePermissions;
			newCompanySetup.JobReadyForInvoicingIndicatorId = _jobReadyForInvoicingIndicatorId;
			newCompanySetup.DefaultQuoteMessageId = _defaultQuoteMessageId;
			newCompanySetup.DefaultJobMessageId = _defaultJobMessageId;
			newCompanySetup.DefaultPosSaleMessageId = _defaultPosSaleMessageId;
			newCompanySetup.DefaultSaleReturnMessageId = _defaultSaleReturnMessageId;
			newCompanySetup.CompanyWebsite = _companyWebsite;
			newCompanySetup.AutoCalcSalesDiscounts = _autoCalcSalesDiscounts;
			newCompanySetup.DefaultInvoiceFormatId = _defaultInvoiceFormatId;
			newCompanySetup.ProcessingMethodId = _processingMethodId;
			newCompanySetup.CountryId = _countryId;
			newCompanySetup.ItemPriceCalcMethodId = _itemPriceCalcMethodId;
			newCompanySetup.LineCostMarkupMethodId = _lineCostMarkupMethodId;
			newCompanySetup.UseLineCostMarkup = _useLineCostMarkup;
			newCompanySetup.QbTrackItems = _qbTrackItems;
			newCompanySetup.QbItemSalesNonInvPartId = _qbItemSalesNonInvPartId;
			newCompanySetup.QbItemPurchaseNonInvPartId = _qbItemPurchaseNonInvPartId;
			newCompanySetup.QbSynchPurchases = _qbSynchPurchases;
			newCompanySetup.QbSynchPrepayments = _qbSynchPrepayments;
			newCompanySetup.QbAllowTaxInclusive = _qbAllowTaxInclusive;
			newCompanySetup.QbSalesFiguresId = _qbSalesFiguresId;
			newCompanySetup.JobMarkupFactorOmmitsPriceBreakLines = _jobMarkupFactorOmmitsPriceBreakLines;
			newCompanySetup.JobMarkupFactorOmmitsTotalItemCostMarkupLines = _jobMarkupFactorOmmitsTotalItemCostMarkupLines;
			newCompanySetup.JobMarkupFactorOmmitsCustomerUnitPriceLines = _jobMarkupFactorOmmitsCustomerUnitPriceLines;
			newCompanySetup.JobMarkupFactorOmmitsItemMarkupOverrideLines = _jobMarkupFactorOmmitsItemMarkupOverrideLines;
			newCompanySetup.JobMarkupFactorOmmitsItemTypeMarkupLines = _jobMarkupFactorOmmitsItemTypeMarkupLines;
			newCompanySetup.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = _jobMarkupFactorOmmitsItemUnitPriceOverrideLines;
			newCompanySetup.JobMarkupFactorOmmitsManualLines = _jobMarkupFactorOmmitsManualLines;
			newCompanySetup.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = _jobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
			newCompanySetup.JobMarkupFactorOmmitsUnitCostMarkupLines = _jobMarkupFactorOmmitsUnitCostMarkupLines;
			newCompanySetup.QbSynchPosInvoices = _qbSynchPosInvoices;
			newCompanySetup.QbSalesRefundBankAccount = _qbSalesRefundBankAccount;
			newCompanySetup.QbAccountsReceivableAccount = _qbAccountsReceivableAccount;
			newCompanySetup.StoreImagesInDatabase = _storeImagesInDatabase;
			newCompanySetup.TrackInvLevels = _trackInvLevels;
			newCompanySetup.QbSynchTransactionDetails = _qbSynchTransactionDetails;
			newCompanySetup.JobSignoffText = _jobSignoffText;
			newCompanySetup.BankAccountId = _bankAccountId;
			newCompanySetup.DefaultJobReportId = _defaultJobReportId;
			newCompanySetup.DefaultQuoteReportId = _defaultQuoteReportId;
			newCompanySetup.CustomerSelectMethodId = _customerSelectMethodId;
			newCompanySetup.CustPriceBreaksPriorityId = _custPriceBreaksPriorityId;
			newCompanySetup.ShowCustOnPos = _showCustOnPos;
			newCompanySetup.RtcDeleteSalesQuote = _rtcDeleteSalesQuote;
			newCompanySetup.RtcSendSalesQuoteToHistory = _rtcSendSalesQuoteToHistory;
			newCompanySetup.RtcDeleteSalesOrder = _rtcDeleteSalesOrder;
			newCompanySetup.RtcSendSalesOrderToHistory = _rtcSendSalesOrderToHistory;
			newCompanySetup.RtcDeleteSalesInvoice = _rtcDeleteSalesInvoice;
			newCompanySetup.RtcUndoSalesInvoice = _rtcUndoSalesInvoice;
			newCompanySetup.RtcDeletePurchaseOrder = _rtcDeletePurchaseOrder;
			newCompanySetup.RtcUndoPurchaseReceipt = _rtcUndoPurchaseReceipt;
			newCompanySetup.PrintPosReceiptsWithId = _printPosReceiptsWithId;
			newCompanySetup.TestDatabase = _testDatabase;
			newCompanySetup.SoRoundsCalcPrices = _soRoundsCalcPrices;
			newCompanySetup.SoRoundingPrecId = _soRoundingPrecId;
			newCompanySetup.SoRoundingDirectionId = _soRoundingDirectionId;
			newCompanySetup.SoRoundingIncTax = _soRoundingIncTax;
			newCompanySetup.SoRoundingIncDisc = _soRoundingIncDisc;
			newCompanySetup.PosRoundsCalcPrices = _posRoundsCalcPrices;
			newCompanySetup.PosRoundingPrecId = _posRoundingPrecId;
			newCompanySetup.PosRoundingDirectionId = _posRoundingDirectionId;
			newCompanySetup.PosRoundingIncTax = _posRoundingIncTax;
			newCompanySetup.PosRoundingIncDisc = _posRoundingIncDisc;
			newCompanySetup.UnitPricesSetUpIncTax = _unitPricesSetUpIncTax;
			newCompanySetup.DefaultDesignApproved = _defaultDesignApproved;
			newCompanySetup.ApplicationMethodId = _applicationMethodId;
			newCompanySetup.NonCalcPricesIncTax = _nonCalcPricesIncTax;
			newCompanySetup.PosOpensInScanMode = _posOpensInScanMode;
			newCompanySetup.CompanyCity = _companyCity;
			newCompanySetup.CompanyPostCode = _companyPostCode;
			newCompanySetup.CompanyState = _companyState;
			newCompanySetup.PaymentMethodMandatory = _paymentMethodMandatory;
			newCompanySetup.UsePostcodeLookup = _usePostcodeLookup;
			newCompanySetup.DefaultState = _defaultState;
			newCompanySetup.DefaultCreditLimit = _defaultCreditLimit;
			newCompanySetup.DefaultCustomerLevel = _defaultCustomerLevel;
			newCompanySetup.DefaultPricesIncTax = _defaultPricesIncTax;
			newCompanySetup.SalespersonMandatoryPos = _salespersonMandatoryPos;
			newCompanySetup.SalespersonMandatoryNonPos = _salespersonMandatoryNonPos;
			newCompanySetup.ItemEditPolicyId = _itemEditPolicyId;
			newCompanySetup.AutoDelCompInvReq = _autoDelCompInvReq;
			newCompanySetup.StoreUserSettingsInDb = _storeUserSettingsInDb;
			newCompanySetup.CustPaymentAppMethId = _custPaymentAppMethId;
			newCompanySetup.ItemImagesCount = _itemImagesCount;
			newCompanySetup.CreditLimitEnforcedId = _creditLimitEnforcedId;
			newCompanySetup.AllowEditImportedData = _allowEditImportedData;
			newCompanySetup.ShowAutoReservedItems = _showAutoReservedItems;
			newCompanySetup.NotifyAvailStockDuringOrderEntry = _notifyAvailStockDuringOrderEntry;
			newCompanySetup.SerialTypeId = _serialTypeId;
			newCompanySetup.ExcludeResInvDuringReq = _excludeResInvDuringReq;
			newCompanySetup.VersionNotifyOptionId = _versionNotifyOptionId;
			newCompanySetup.AutoUpdateLicence = _autoUpdateLicence;
			newCompanySetup.ItemPriceSetupTaxCodeId = _itemPriceSetupTaxCodeId;
			newCompanySetup.DefPricesSetupIncludingTax = _defPricesSetupIncludingTax;
			newCompanySetup.ItemImageSourceId = _itemImageSourceId;
			newCompanySetup.AllowPoBarcodeScanToAddItems = _allowPoBarcodeScanToAddItems;
			// The instance is returned with whatever EntityState the setter calls above left on
			// it.
			return newCompanySetup;
		}
		#endregion 
		
		#region Primary Key Methods
		/// <summary>
		/// DataObjectField(true, false, false) marks Id as the primary key, not an identity column
		/// and not nullable. Because the setter also writes EntityId.Id, the key object and the
		/// column value stay equal after every successful change.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual Int32 Id
		{
			get
			{
				// The getter reads the stored value directly and raises no events.
				return entityData.Id;
			}
			
			set
			{
				try
				{
				// The current value is saved as the last valid one only when this column has no
				// failed value recorded and the entity is valid without running validation. This
				// keeps a remembered good value from being replaced by one that an earlier failed
				// edit left behind.
				if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				// The incoming value is recorded before any comparison, so it is kept even when
				// the assignment turns out to be a no-op.
				OriginalColumnValueAll = value;
				// CColumnChanging gets the old value and is raised on every assignment, including
				// ones that change nothing. Each path that does not throw then raises
				// CColumnChanged once, either at the early return or after the write.
				CColumnChanging(BrataTo.Entities.CompanySetupColumn.Id.ToString(), entityData.Id);
				// When the value is unchanged, CColumnChanged is raised here with the same value,
				// which pairs it with the CColumnChanging call above before the early return.
				if (entityData.Id == value)
				{
					CColumnChanged(BrataTo.Entities.CompanySetupColumn.Id.ToString(), value);
				}
				// The failure flags are cleared without a write only when the incoming value
				// equals both the stored value and the remembered last valid value. For example,
				// if an earlier set of Id to 7 failed while 5 was stored and 5 was last valid,
				// then setting 5 again clears the flags. If the last valid value were 3, they
				// would stay set.
				if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				// A no-op assignment stops here. No property events are raised, EntityState is not
				// touched and EntityId is not rewritten.
				if (entityData.Id == value)
				{
					return;
				}
				// OnPropertyChanging and OnColumnChanging, which gets both the old and new value,
				// run before the write. If either throws, entityData keeps its old value and the
				// catch block records the failure.
				OnPropertyChanging(ColumnId);
				OnColumnChanging(CompanySetupColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// EntityId.Id is updated right after the column, so a later lookup or save keyed
				// on EntityId uses the new id.
				EntityId.Id = value;
				// Only Unchanged is moved to Changed, and every other state is left as it is.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// The changed notifications run after the write and pass the stored value, which
				// now equals the value that was set.
				OnColumnChanged(CompanySetupColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(BrataTo.Entities.CompanySetupColumn.Id.ToString(), entityData.Id);
				// A write that completes clears any failure recorded for this column, including
				// one from an earlier bad assignment.
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (System.Exception ex)
				{
					// The failure state names this column and stores the exception message, and
					// the failed-value list is updated before the exception goes back to the
					// caller. If the exception came from the handlers raised before the write, the
					// old value is still stored.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Browsable(false) keeps OriginalId out of property grids. Reading or writing it goes
		/// straight to entityData.OriginalId with no events, no change to EntityState and no effect
		/// on Id or EntityId.
		/// </summary>
		[Browsable(false)]
		public virtual Int32 OriginalId
		{
			get
			{
				return entityData.OriginalId;
			}
			
			set
			{
				// Writing OriginalId skips the failure tracking and the early return for equal
				// values that the Id setter uses.
				entityData.OriginalId = value;
			}
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		///  This is a required column.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 2)]
		public virtual System.String Language
		{
			get
			{
				return entityData.Language;
			}
			
			set
			{
				try
				{
				// The same last-valid snapshot rule as Id applies, keyed by ColumnLanguage, so
				// failures are tracked per column rather than per entity.
				if (!LastCellUpdateFailedValue(ColumnLanguage) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Language;
					UpdateLastValidValueColumn(ColumnLanguage, entityData.Language);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(BrataTo.Entities.CompanySetupColumn.Language.ToString(), entityData.Language);
				// String == compares by ordinal value, so setting "en" over "en" is a no-op, while
				// setting "EN" over "en" is treated as a change.
				if (entityData.Language == value)
				{
					CColumnChanged(BrataTo.Entities.CompanySetupColumn.Language.ToString(), value);
				}
				// object.Equals on strings also compares by value, so a new string instance with
				// the same text counts as equal to the remembered last valid value.
				if (entityData.Language == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLanguage)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLanguage);
				}
				if (entityData.Language == value)
				{
					return;
				}
				OnPropertyChanging(ColumnLanguage);
				OnColumnChanging(CompanySetupColumn.Language, entityData.Language, value);
				// Only the stored Language changes here, and unlike Id, no key object is updated.
				entityData.Language = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CompanySetupColumn.Language, entityData.Language);
				OnPropertyChanged(ColumnLanguage);
				CColumnChanged(BrataTo.Entities.CompanySetupColumn.Language.ToString(), entityData.Language);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLanguage);
				}
				catch (System.Exception ex)
				{
					// A failure records ColumnLanguage, so a failure on another column is not
					// confused with this one.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLanguage;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLanguage, true);
					throw ex;
				}
			}
		}
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CompanyName
		{
			get
			{
				return entityData.CompanyName;
			}
			
			set
			{
				try
				{
				// The last valid value is taken from the stored CompanyName before the incoming
				// value is compared.
				if (!LastCellUpdateFailedValue(ColumnCompanyName) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.CompanyName;
					UpdateLastValidValueColumn(ColumnCompanyName, entityData.CompanyName);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(BrataTo.Entities.CompanySetupColumn.CompanyName.ToString(), entityData.CompanyName);
				if (entityData.CompanyName == value)
				{
					CColumnChanged(BrataTo.Entities.CompanySetupColumn.CompanyName.ToString(), value);
				}
				// The failure flags for CompanyName are cleared only when the incoming name
				// matches both the stored and the remembered last valid name.
				if (entityData.CompanyName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyName)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyName);
				}
				if (entityData.CompanyName == value)
				{
					return;
				}
				OnPropertyChanging(ColumnCompanyName);
				OnColumnChanging(CompanySetupColumn.CompanyName, entityData.CompanyName, value);
				// The write happens only after both changing notifications have completed without
				// throwing.
				entityData.CompanyName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CompanySetupColumn.CompanyName, entityData.CompanyName);
				OnPropertyChanged(ColumnCompanyName);
				CColumnChanged(BrataTo.Entities.CompanySetupColumn.CompanyName.ToString(), entityData.CompanyName);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCompanyName);
				}
				catch (System.Exception ex)
				{
					// The failing column is recorded as CompanyName and the exception is rethrown
					// to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyName;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyName, true);
					throw ex;
				}
			}
		}
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 2)]
		public virtual System.String Country
		{
			get
			{
				return entityData.Country;
			}
			
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnCountry) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Country;
					UpdateLastValidValueColumn(ColumnCountry, entityData.Country);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(BrataTo.Entities.CompanySetupColumn.Country.ToString(), entityData.Country);
				// Like the other string columns, equality here is ordinal, so a change of case
				// alone counts as a change.
				if (entityData.Country == value)
				{
					CColumnChanged(BrataTo.Entities.CompanySetupColumn.Country.ToString(), value);
				}
				// The failure flags are cleared only when the stored and last valid values both
				// equal the incoming country.
				if (entityData.Country == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCountry)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCountry);
				}
				if (entityData.Country == value)
				{
					return;
				}
				OnPropertyChanging(ColumnCountry);
				OnColumnChanging(CompanySetupColumn.Country, entityData.Country, value);
				// EntityState moves to Changed below only if it was Unchanged before this write.
				entityData.Country = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CompanySetupColumn.Country, entityData.Country);
				OnPropertyChanged(ColumnCountry);
				CColumnChanged(BrataTo.Entities.CompanySetupColumn.Country.ToString(), entityData.Country);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCountry);
				}
				catch (System.Exception ex)
				{
					// This failure path matches the other columns' and rethrows after the
					// failed-value list is updated.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCountry;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCountry, true);
					throw ex;
				}
			}
		}
		/// <summary>
		///  This is a nullable column in the database.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? DefaultMarkupPercent
		{
			get
			{
				return entityData.DefaultMarkupPercent;
			}
			
			set
			{
				try
				{
				// The snapshot may store null as the last valid value, and later comparisons
				// against it treat null as a real value.
				if (!LastCellUpdateFailedValue(ColumnDefaultMarkupPercent) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DefaultMarkupPercent;
					UpdateLastValidValueColumn(ColumnDefaultMarkupPercent, entityData.DefaultMarkupPercent);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(BrataTo.Entities.CompanySetupColumn.DefaultMarkupPercent.ToString(), entityData.DefaultMarkupPercent);
				if (entityData.DefaultMarkupPercent == value)
				{
					CColumnChanged(BrataTo.Entities.CompanySetupColumn.DefaultMarkupPercent.ToString(), value);
				}
				// object.Equals on the boxed decimals also ignores scale, so 10.00m matches a
				// remembered 10m here.
				if (entityData.DefaultMarkupPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultMarkupPercent)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultMarkupPercent);
				}
				if (entityData.DefaultMarkupPercent == value)
				{
					return;
				}
				OnPropertyChanging(ColumnDefaultMarkupPercent);
				OnColumnChanging(CompanySetupColumn.DefaultMarkupPercent, entityData.DefaultMarkupPercent, value);
				// The stored value is replaced by the exact decimal passed in, keeping its scale,
				// because the equality check above only passes when the numeric value differs.
				entityData.DefaultMarkupPercent = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CompanySetupColumn.DefaultMarkupPercent, entityData.DefaultMarkupPercent);
				OnPropertyChanged(ColumnDefaultMarkupPercent);
				CColumnChanged(BrataTo.Entities.CompanySetupColumn.DefaultMarkupPercent.ToString(), entityData.DefaultMarkupPercent);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDefaultMarkupPercent);
				}
				catch (System.Exception ex)
				{
					// A failure while changing the markup percent is recorded under its own column
					// name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDefaultMarkupPercent;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDefaultMarkupPercent, true);
					throw ex;
				}
			}
		}
		/// <summary>
		///  This is a required column.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 MarkupMethod
		{
			get
			{
				return entityData.MarkupMethod;
			}
			
			set
			{
				try
				{
				// The same last-valid snapshot rule is keyed by ColumnMarkupMethod.
				if (!LastCellUpdateFailedValue(ColumnMarkupMethod) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.MarkupMethod;
					UpdateLastValidValueColumn(ColumnMarkupMethod, entityData.MarkupMethod);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(BrataTo.Entities.CompanySetupColumn.MarkupMethod.ToString(), entityData.MarkupMethod);
				if (entityData.MarkupMethod == value)
				{
					CColumnChanged(BrataTo.Entities.CompanySetupColumn.MarkupMethod.ToString(), value);
				}
				// object.Equals compares the boxed ints by value, so a remembered 2 matches an
				// incoming 2.
				if (entityData.MarkupMethod == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMarkupMethod)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMarkupMethod);
				}
				if (entityData.MarkupMethod == value)
				{
					return;
				}
				OnPropertyChanging(ColumnMarkupMethod);
				OnColumnChanging(CompanySetupColumn.MarkupMethod, entityData.MarkupMethod, value);
				// The setter accepts any int and applies no range check to the method number.
				entityData.MarkupMethod = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CompanySetupColumn.MarkupMethod, entityData.MarkupMethod);
				OnPropertyChanged(ColumnMarkupMethod);
				CColumnChanged(BrataTo.Entities.CompanySetupColumn.MarkupMethod.ToString(), entityData.MarkupMethod);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnMarkupMethod);
				}
				catch (System.Exception ex)
				{
					// On failure the column name and message are recorded and the exception is
					// rethrown, so a caller setting several properties in turn stops at the first
					// one that fails.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMarkupMethod;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMarkupMethod, true);
					throw ex;
				}
			}
		}
		#endregion
	}
}
