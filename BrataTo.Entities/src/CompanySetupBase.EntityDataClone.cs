/*
 * Holds the stored values of a company setup entity in a nested data class and makes
 * member-by-member copies of that data. Each of the two Clone methods follows the same path. It
 * creates a blank data object and copies the plain fields across. It then copies the five
 * related-entity references, one customer level and four tax codes. It finishes by copying the
 * entity state, so the copy reports the same state as its source. The one-argument Clone copies
 * each non-null reference through MakeCopyOf on its own. The dictionary overload first looks each
 * reference up in a map from originals to copies already made, and reuses the mapped copy when one
 * exists.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>
	///		This is the base class for <see cref="CompanySetup"/>.
	///</summary>
	///<remarks>Do not modify this class. To extend the class, modify the <see cref="CompanySetup"/> class instead.</remarks>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{
		#region Delegates and Events
		
		/// <summary>
		///		For internal use only.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#region EntityData class
		/// <summary>
		/// For internal use only.
		/// </summary>
		protected internal partial class CompanySetupEntityData : ICloneable, ICloneableEx
		{
			#region Private Instance Fields
			/// <summary>
			/// Every new data object starts in the Added state through this initializer. Both Clone
			/// methods overwrite it as their last step, so a copy does not stay Added when its
			/// source is in some other state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Starts as an empty string rather than null, so code reading Language on a fresh
			/// instance always gets a string object. Clone passes the reference along, and because
			/// strings are immutable the source and the copy cannot change each other's text
			/// through it.
			/// </summary>
			public string Language = String.Empty;
		
			/// <summary>
			/// The four decimal defaults are written as .0M, which is zero with a scale of one.
			/// Decimal keeps that scale, so an untouched value formats as 0.0 rather than 0 while
			/// still comparing equal to 0M. Decimals are value types, so the Clone assignments give
			/// the copy an independent value.
			/// </summary>
			public decimal EcDelayPerRunMin = .0M;
			public decimal EcHeadSetupMins = .0M;
			public decimal EcHoopTimeMins = .0M;
			public decimal EcDefaultMarginAdjustPercent = .0M;
			#endregion
     
			#region Constructors
			/// <summary>
			/// Leaves every field at its initializer or type default. Both Clone methods rely on
			/// this to get a blank object that they then fill in, and XML deserialization also goes
			/// through it.
			/// </summary>
			public CompanySetupEntityData(){}
			#endregion

			/// <summary>For internal use only</summary>
			public object Clone()
			{
				// The copy starts from a blank instance, so any field not assigned below keeps its
				// initializer value rather than the source's value. A field added to the data
				// class must also be added to this list and to the matching list in the dictionary
				// overload, or clones will come back without it.
				CompanySetupEntityData _tmp = new CompanySetupEntityData();
				// Id and OriginalId are copied as two separate values, so the copy keeps both
				// exactly as the source held them, without deriving one from the other.
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId;
				_tmp.Language = this.Language;
				_tmp.CompanyName = this.CompanyName;
				_tmp.Country = this.Country;
				_tmp.DefaultMarkupPercent = this.DefaultMarkupPercent;
				_tmp.MarkupMethod = this.MarkupMethod;
				_tmp.MarkupUsesInterpolation = this.MarkupUsesInterpolation;
				_tmp.MinDecimalPlaces = this.MinDecimalPlaces;
				_tmp.MaxDecimalPlaces = this.MaxDecimalPlaces;
				_tmp.JobItemCalcUnitCostDiscount = this.JobItemCalcUnitCostDiscount;
				_tmp.DefaultJobTurnaround = this.DefaultJobTurnaround;
				_tmp.ReqCreateOrderForAllUnreserved = this.ReqCreateOrderForAllUnreserved;
				_tmp.ReqCreateNewOrders = this.ReqCreateNewOrders;
				_tmp.QbCompanyName = this.QbCompanyName;
				_tmp.QbCompanyPath = this.QbCompanyPath;
				_tmp.QbCustChangesOverrule = this.QbCustChangesOverrule;
				_tmp.QbLastSynchronisedDate = this.QbLastSynchronisedDate;
				_tmp.CreatePickupDuringInvoice = this.CreatePickupDuringInvoice;
				_tmp.JobMarginAdjustMethod = this.JobMarginAdjustMethod;
				_tmp.CompanyAddress1 = this.CompanyAddress1;
				_tmp.CompanyAddress2 = this.CompanyAddress2;
				_tmp.CompanyAddress3 = this.CompanyAddress3;
				_tmp.CompanyPhone = this.CompanyPhone;
				_tmp.CompanyFax = this.CompanyFax;
				_tmp.TaxRegoId = this.TaxRegoId;
				_tmp.DirectSaleTaxCodeId = this.DirectSaleTaxCodeId;
				_tmp.CompanyEmail = this.CompanyEmail;
				_tmp.WorkflowMode = this.WorkflowMode;
				_tmp.EcMachineNoHeads = this.EcMachineNoHeads;
				_tmp.EcMachineRatePerHead = this.EcMachineRatePerHead;
				_tmp.EcMachineStichesPerMinute = this.EcMachineStichesPerMinute;
				_tmp.EcEmbNoStiches = this.EcEmbNoStiches;
				_tmp.EcDesignSetupCost = this.EcDesignSetupCost;
				_tmp.EcDelayPerRunMin = this.EcDelayPerRunMin;
				_tmp.EcDecQty = this.EcDecQty;
				_tmp.EcHeadSetupMins = this.EcHeadSetupMins;
				_tmp.EcHoopTimeMins = this.EcHoopTimeMins;
				_tmp.EcDefaultMarginAdjustPercent = this.EcDefaultMarginAdjustPercent;
				_tmp.DefaultSalesTaxCodeId = this.DefaultSalesTaxCodeId;
				_tmp.DefaultPurchaseTaxCodeId = this.DefaultPurchaseTaxCodeId;
				_tmp.Serial = this.Serial;
				_tmp.BankName = this.BankName;
				_tmp.BankBranchLocation = this.BankBranchLocation;
				_tmp.BankBranchCode = this.BankBranchCode;
				_tmp.BankAccountNumber = this.BankAccountNumber;
				_tmp.QbVendorChangesOverrule = this.QbVendorChangesOverrule;
				_tmp.QbDefaultItemCogsAccount = this.QbDefaultItemCogsAccount;
				_tmp.QbDefaultItemIncomeAccount = this.QbDefaultItemIncomeAccount;
				_tmp.QbDefaultItemAssetAccount = this.QbDefaultItemAssetAccount;
				_tmp.QbDefaultNonStockItemIncomeAccount = this.QbDefaultNonStockItemIncomeAccount;
				_tmp.QbDefaultDecAccount = this.QbDefaultDecAccount;
				_tmp.QbDefaultNonStockItemExpenseAccount = this.QbDefaultNonStockItemExpenseAccount;
				_tmp.QbDefaultDecServiceId = this.QbDefaultDecServiceId;
				_tmp.QbInvoiceRefPrefix = this.QbInvoiceRefPrefix;
				_tmp.QbReceiptRefPrefix = this.QbReceiptRefPrefix;
				_tmp.QbPurchReturnRefPrefix = this.QbPurchReturnRefPrefix;
				_tmp.QbSalesReturnRefPrefix = this.QbSalesReturnRefPrefix;
				_tmp.DirectSaleDefaultPaymentMethodId = this.DirectSaleDefaultPaymentMethodId;
				_tmp.DefaultSalesTerms = this.DefaultSalesTerms;
				_tmp.Ts = this.Ts;
				_tmp.JobItemOutstandingDaysWarning = this.JobItemOutstandingDaysWarning;
				_tmp.JobItemRequiredDaysWarning = this.JobItemRequiredDaysWarning;
				_tmp.DefaultPurchaseLeadTimeDays = this.DefaultPurchaseLeadTimeDays;
				_tmp.QuotesValidForDays = this.QuotesValidForDays;
				_tmp.PoDateOrderedDefaultsToDateCreated = this.PoDateOrderedDefaultsToDateCreated;
				_tmp.QbDefaultItemDiscountId = this.QbDefaultItemDiscountId;
				_tmp.QbPurchaseDiscountQbNonInventoryPartId = this.QbPurchaseDiscountQbNonInventoryPartId;
				_tmp.UsePermissions = this.UsePermissions;
				_tmp.JobReadyForInvoicingIndicatorId = this.JobReadyForInvoicingIndicatorId;
				_tmp.DefaultQuoteMessageId = this.DefaultQuoteMessageId;
				_tmp.DefaultJobMessageId = this.DefaultJobMessageId;
				_tmp.DefaultPosSaleMessageId = this.DefaultPosSaleMessageId;
				_tmp.DefaultSaleReturnMessageId = this.DefaultSaleReturnMessageId;
				_tmp.CompanyWebsite = this.CompanyWebsite;
				_tmp.AutoCalcSalesDiscounts = this.AutoCalcSalesDiscounts;
				_tmp.DefaultInvoiceFormatId = this.DefaultInvoiceFormatId;
				_tmp.ProcessingMethodId = this.ProcessingMethodId;
				_tmp.CountryId = this.CountryId;
				_tmp.ItemPriceCalcMethodId = this.ItemPriceCalcMethodId;
				_tmp.LineCostMarkupMethodId = this.LineCostMarkupMethodId;
				_tmp.UseLineCostMarkup = this.UseLineCostMarkup;
				_tmp.QbTrackItems = this.QbTrackItems;
				_tmp.QbItemSalesNonInvPartId = this.QbItemSalesNonInvPartId;
				_tmp.QbItemPurchaseNonInvPartId = this.QbItemPurchaseNonInvPartId;
				_tmp.QbSynchPurchases = this.QbSynchPurchases;
				_tmp.QbSynchPrepayments = this.QbSynchPrepayments;
				_tmp.QbAllowTaxInclusive = this.QbAllowTaxInclusive;
				_tmp.QbSalesFiguresId = this.QbSalesFiguresId;
				_tmp.JobMarkupFactorOmmitsPriceBreakLines = this.JobMarkupFactorOmmitsPriceBreakLines;
				_tmp.JobMarkupFactorOmmitsTotalItemCostMarkupLines = this.JobMarkupFactorOmmitsTotalItemCostMarkupLines;
				_tmp.JobMarkupFactorOmmitsCustomerUnitPriceLines = this.JobMarkupFactorOmmitsCustomerUnitPriceLines;
				_tmp.JobMarkupFactorOmmitsItemMarkupOverrideLines = this.JobMarkupFactorOmmitsItemMarkupOverrideLines;
				_tmp.JobMarkupFactorOmmitsItemTypeMarkupLines = this.JobMarkupFactorOmmitsItemTypeMarkupLines;
				_tmp.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = this.JobMarkupFactorOmmitsItemUnitPriceOverrideLines;
				_tmp.JobMarkupFactorOmmitsManualLines = this.JobMarkupFactorOmmitsManualLines;
				_tmp.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = this.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
				_tmp.JobMarkupFactorOmmitsUnitCostMarkupLines = this.JobMarkupFactorOmmitsUnitCostMarkupLines;
				_tmp.QbSynchPosInvoices = this.QbSynchPosInvoices;
				_tmp.QbSalesRefundBankAccount = this.QbSalesRefundBankAccount;
				_tmp.QbAccountsReceivableAccount = this.QbAccountsReceivableAccount;
				_tmp.StoreImagesInDatabase = this.StoreImagesInDatabase;
				_tmp.TrackInvLevels = this.TrackInvLevels;
				_tmp.QbSynchTransactionDetails = this.QbSynchTransactionDetails;
				_tmp.JobSignoffText = this.JobSignoffText;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.DefaultJobReportId = this.DefaultJobReportId;
				_tmp.DefaultQuoteReportId = this.DefaultQuoteReportId;
				_tmp.CustomerSelectMethodId = this.CustomerSelectMethodId;
				_tmp.CustPriceBreaksPriorityId = this.CustPriceBreaksPriorityId;
				_tmp.ShowCustOnPos = this.ShowCustOnPos;
				_tmp.RtcDeleteSalesQuote = this.RtcDeleteSalesQuote;
				_tmp.RtcSendSalesQuoteToHistory = this.RtcSendSalesQuoteToHistory;
				_tmp.RtcDeleteSalesOrder = this.RtcDeleteSalesOrder;
				_tmp.RtcSendSalesOrderToHistory = this.RtcSendSalesOrderToHistory;
				_tmp.RtcDeleteSalesInvoice = this.RtcDeleteSalesInvoice;
				_tmp.RtcUndoSalesInvoice = this.RtcUndoSalesInvoice;
				_tmp.RtcDeletePurchaseOrder = this.RtcDeletePurchaseOrder;
				_tmp.RtcUndoPurchaseReceipt = this.RtcUndoPurchaseReceipt;
				_tmp.PrintPosReceiptsWithId = this.PrintPosReceiptsWithId;
				_tmp.TestDatabase = this.TestDatabase;
				_tmp.SoRoundsCalcPrices = this.SoRoundsCalcPrices;
				_tmp.SoRoundingPrecId = this.SoRoundingPrecId;
				_tmp.SoRoundingDirectionId = this.SoRoundingDirectionId;
				_tmp.SoRoundingIncTax = this.SoRoundingIncTax;
				_tmp.SoRoundingIncDisc = this.SoRoundingIncDisc;
				_tmp.PosRoundsCalcPrices = this.PosRoundsCalcPrices;
				_tmp.PosRoundingPrecId = this.PosRoundingPrecId;
				_tmp.PosRoundingDirectionId = this.PosRoundingDirectionId;
				_tmp.PosRoundingIncTax = this.PosRoundingIncTax;
				_tmp.PosRoundingIncDisc = this.PosRoundingIncDisc;
				_tmp.UnitPricesSetUpIncTax = this.UnitPricesSetUpIncTax;
				_tmp.DefaultDesignApproved = this.DefaultDesignApproved;
				_tmp.ApplicationMethodId = this.ApplicationMethodId;
				_tmp.NonCalcPricesIncTax = this.NonCalcPricesIncTax;
				_tmp.PosOpensInScanMode = this.PosOpensInScanMode;
				_tmp.CompanyCity = this.CompanyCity;
				_tmp.CompanyPostCode = this.CompanyPostCode;
				_tmp.CompanyState = this.CompanyState;
				_tmp.PaymentMethodMandatory = this.PaymentMethodMandatory;
				_tmp.UsePostcodeLookup = this.UsePostcodeLookup;
				_tmp.DefaultState = this.DefaultState;
				_tmp.DefaultCreditLimit = this.DefaultCreditLimit;
				_tmp.DefaultCustomerLevel = this.DefaultCustomerLevel;
				_tmp.DefaultPricesIncTax = this.DefaultPricesIncTax;
				_tmp.SalespersonMandatoryPos = this.SalespersonMandatoryPos;
				_tmp.SalespersonMandatoryNonPos = this.SalespersonMandatoryNonPos;
				_tmp.ItemEditPolicyId = this.ItemEditPolicyId;
				_tmp.AutoDelCompInvReq = this.AutoDelCompInvReq;
				_tmp.StoreUserSettingsInDb = this.StoreUserSettingsInDb;
				_tmp.CustPaymentAppMethId = this.CustPaymentAppMethId;
				_tmp.ItemImagesCount = this.ItemImagesCount;
				_tmp.CreditLimitEnforcedId = this.CreditLimitEnforcedId;
				_tmp.AllowEditImportedData = this.AllowEditImportedData;
				_tmp.ShowAutoReservedItems = this.ShowAutoReservedItems;
				_tmp.NotifyAvailStockDuringOrderEntry = this.NotifyAvailStockDuringOrderEntry;
				_tmp.SerialTypeId = this.SerialTypeId;
				_tmp.ExcludeResInvDuringReq = this.ExcludeResInvDuringReq;
				_tmp.VersionNotifyOptionId = this.VersionNotifyOptionId;
				_tmp.AutoUpdateLicence = this.AutoUpdateLicence;
				_tmp.ItemPriceSetupTaxCodeId = this.ItemPriceSetupTaxCodeId;
				_tmp.DefPricesSetupIncludingTax = this.DefPricesSetupIncludingTax;
				_tmp.ItemImageSourceId = this.ItemImageSourceId;
				_tmp.AllowPoBarcodeScanToAddItems = this.AllowPoBarcodeScanToAddItems;
				// Each related entity is copied through MakeCopyOf only when it is present. A null
				// source reference is skipped, so the copy's reference stays whatever the new
				// instance started with. The as cast yields null instead of throwing if MakeCopyOf
				// returns an object of another type.
				if(this.DefaultCustomerLevelSource != null)
					_tmp.DefaultCustomerLevelSource = MakeCopyOf(this.DefaultCustomerLevelSource) as CustomerLevel;
						
				// The four tax code references are handled one by one with no shared lookup.
				// Nothing here makes two fields that pointed at the same TaxCode in the source
				// point at one shared copy in the clone.
				if(this.DirectSaleTaxCodeIdSource != null)
					_tmp.DirectSaleTaxCodeIdSource = MakeCopyOf(this.DirectSaleTaxCodeIdSource) as TaxCode;
						
				if(this.DefaultSalesTaxCodeIdSource != null)
					_tmp.DefaultSalesTaxCodeIdSource = MakeCopyOf(this.DefaultSalesTaxCodeIdSource) as TaxCode;
						
				if(this.DefaultPurchaseTaxCodeIdSource != null)
					_tmp.DefaultPurchaseTaxCodeIdSource = MakeCopyOf(this.DefaultPurchaseTaxCodeIdSource) as TaxCode;
						
				if(this.ItemPriceSetupTaxCodeIdSource != null)
					_tmp.ItemPriceSetupTaxCodeIdSource = MakeCopyOf(this.ItemPriceSetupTaxCodeIdSource) as TaxCode;
						
				// State is copied after all the fields, overriding the Added default from the
				// field initializer. For example, a source whose state is anything other than
				// Added would otherwise yield a clone that reports Added.
				_tmp.EntityState = this.EntityState;
				// Returned as object to satisfy ICloneable, so callers cast the result back to
				// CompanySetupEntityData.
				return _tmp;

			}
			
			/// <summary>For internal use only</summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by a new Hashtable so the Contains and indexer calls
				// below have an object to work on. The replacement is local to this call, because
				// reassigning a parameter does not change the caller's variable. A caller that
				// passes null therefore never sees the table that gets passed on to MakeCopyOf.
				if(existingCopies == null )
				{
					existingCopies = new Hashtable();
				}
				// The scalar assignments that follow mirror the one-argument Clone in the same
				// order. Only the handling of the related entities further down differs, so
				// changes to the field list must be made in both places.
				CompanySetupEntityData _tmp = new CompanySetupEntityData();
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId;
				_tmp.Language = this.Language;
				_tmp.CompanyName = this.CompanyName;
				_tmp.Country = this.Country;
				_tmp.DefaultMarkupPercent = this.DefaultMarkupPercent;
				_tmp.MarkupMethod = this.MarkupMethod;
				_tmp.MarkupUsesInterpolation = this.MarkupUsesInterpolation;
				_tmp.MinDecimalPlaces = this.MinDecimalPlaces;
				_tmp.MaxDecimalPlaces = this.MaxDecimalPlaces;
				_tmp.JobItemCalcUnitCostDiscount = this.JobItemCalcUnitCostDiscount;
				_tmp.DefaultJobTurnaround = this.DefaultJobTurnaround;
				_tmp.ReqCreateOrderForAllUnreserved = this.ReqCreateOrderForAllUnreserved;
				_tmp.ReqCreateNewOrders = this.ReqCreateNewOrders;
				_tmp.QbCompanyName = this.QbCompanyName;
				_tmp.QbCompanyPath = this.QbCompanyPath;
				_tmp.QbCustChangesOverrule = this.QbCustChangesOverrule;
				_tmp.QbLastSynchronisedDate = this.QbLastSynchronisedDate;
				_tmp.CreatePickupDuringInvoice = this.CreatePickupDuringInvoice;
				_tmp.JobMarginAdjustMethod = this.JobMarginAdjustMethod;
				_tmp.CompanyAddress1 = this.CompanyAddress1;
				_tmp.CompanyAddress2 = this.CompanyAddress2;
				_tmp.CompanyAddress3 = this.CompanyAddress3;
				_tmp.CompanyPhone = this.CompanyPhone;
				_tmp.CompanyFax = this.CompanyFax;
				_tmp.TaxRegoId = this.TaxRegoId;
				_tmp.DirectSaleTaxCodeId = this.DirectSaleTaxCodeId;
				_tmp.CompanyEmail = this.CompanyEmail;
				_tmp.WorkflowMode = this.WorkflowMode;
				_tmp.EcMachineNoHeads = this.EcMachineNoHeads;
				_tmp.EcMachineRatePerHead = this.EcMachineRatePerHead;
				_tmp.EcMachineStichesPerMinute = this.EcMachineStichesPerMinute;
				_tmp.EcEmbNoStiches = this.EcEmbNoStiches;
				_tmp.EcDesignSetupCost = this.EcDesignSetupCost;
				_tmp.EcDelayPerRunMin = this.EcDelayPerRunMin;
				_tmp.EcDecQty = this.EcDecQty;
				_tmp.EcHeadSetupMins = this.EcHeadSetupMins;
				_tmp.EcHoopTimeMins = this.EcHoopTimeMins;
				_tmp.EcDefaultMarginAdjustPercent = this.EcDefaultMarginAdjustPercent;
				_tmp.DefaultSalesTaxCodeId = this.DefaultSalesTaxCodeId;
				_tmp.DefaultPurchaseTaxCodeId = this.DefaultPurchaseTaxCodeId;
				_tmp.Serial = this.Serial;
				_tmp.BankName = this.BankName;
				_tmp.BankBranchLocation = this.BankBranchLocation;
				_tmp.BankBranchCode = this.BankBranchCode;
				_tmp.BankAccountNumber = this.BankAccountNumber;
				_tmp.QbVendorChangesOverrule = this.QbVendorChangesOverrule;
				_tmp.QbDefaultItemCogsAccount = this.QbDefaultItemCogsAccount;
				_tmp.QbDefaultItemIncomeAccount = this.QbDefaultItemIncomeAccount;
				_tmp.QbDefaultItemAssetAccount = this.QbDefaultItemAssetAccount;
				_tmp.QbDefaultNonStockItemIncomeAccount = this.QbDefaultNonStockItemIncomeAccount;
				_tmp.QbDefaultDecAccount = this.QbDefaultDecAccount;
				_tmp.QbDefaultNonStockItemExpenseAccount = this.QbDefaultNonStockItemExpenseAccount;
				_tmp.QbDefaultDecServiceId = this.QbDefaultDecServiceId;
				_tmp.QbInvoiceRefPrefix = this.QbInvoiceRefPrefix;
				_tmp.QbReceiptRefPrefix = this.QbReceiptRefPrefix;
				_tmp.QbPurchReturnRefPrefix = this.QbPurchReturnRefPrefix;
				_tmp.QbSalesReturnRefPrefix = this.QbSalesReturnRefPrefix;
				_tmp.DirectSaleDefaultPaymentMethodId = this.DirectSaleDefaultPaymentMethodId;
				_tmp.DefaultSalesTerms = this.DefaultSalesTerms;
				_tmp.Ts = this.Ts;
				_tmp.JobItemOutstandingDaysWarning = this.JobItemOutstandingDaysWarning;
				_tmp.JobItemRequiredDaysWarning = this.JobItemRequiredDaysWarning;
				_tmp.DefaultPurchaseLeadTimeDays = this.DefaultPurchaseLeadTimeDays;
				_tmp.QuotesValidForDays = this.QuotesValidForDays;
				_tmp.PoDateOrderedDefaultsToDateCreated = this.PoDateOrderedDefaultsToDateCreated;
				_tmp.QbDefaultItemDiscountId = this.QbDefaultItemDiscountId;
				_tmp.QbPurchaseDiscountQbNonInventoryPartId = this.QbPurchaseDiscountQbNonInventoryPartId;
				_tmp.UsePermissions = this.UsePermissions;
				_tmp.JobReadyForInvoicingIndicatorId = this.JobReadyForInvoicingIndicatorId;
				_tmp.DefaultQuoteMessageId = this.DefaultQuoteMessageId;
				_tmp.DefaultJobMessageId = this.DefaultJobMessageId;
				_tmp.DefaultPosSaleMessageId = this.DefaultPosSaleMessageId;
				_tmp.DefaultSaleReturnMessageId = this.DefaultSaleReturnMessageId;
				_tmp.CompanyWebsite = this.CompanyWebsite;
				_tmp.AutoCalcSalesDiscounts = this.AutoCalcSalesDiscounts;
				_tmp.DefaultInvoiceFormatId = this.DefaultInvoiceFormatId;
				_tmp.ProcessingMethodId = this.ProcessingMethodId;
				_tmp.CountryId = this.CountryId;
				_tmp.ItemPriceCalcMethodId = this.ItemPriceCalcMethodId;
				_tmp.LineCostMarkupMethodId = this.LineCostMarkupMethodId;
				_tmp.UseLineCostMarkup = this.UseLineCostMarkup;
				_tmp.QbTrackItems = this.QbTrackItems;
				_tmp.QbItemSalesNonInvPartId = this.QbItemSalesNonInvPartId;
				_tmp.QbItemPurchaseNonInvPartId = this.QbItemPurchaseNonInvPartId;
				_tmp.QbSynchPurchases = this.QbSynchPurchases;
				_tmp.QbSynchPrepayments = this.QbSynchPrepayments;
				_tmp.QbAllowTaxInclusive = this.QbAllowTaxInclusive;
				_tmp.QbSalesFiguresId = this.QbSalesFiguresId;
				_tmp.JobMarkupFactorOmmitsPriceBreakLines = this.JobMarkupFactorOmmitsPriceBreakLines;
				_tmp.JobMarkupFactorOmmitsTotalItemCostMarkupLines = this.JobMarkupFactorOmmitsTotalItemCostMarkupLines;
				_tmp.JobMarkupFactorOmmitsCustomerUnitPriceLines = this.JobMarkupFactorOmmitsCustomerUnitPriceLines;
				_tmp.JobMarkupFactorOmmitsItemMarkupOverrideLines = this.JobMarkupFactorOmmitsItemMarkupOverrideLines;
				_tmp.JobMarkupFactorOmmitsItemTypeMarkupLines = this.JobMarkupFactorOmmitsItemTypeMarkupLines;
				_tmp.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = this.JobMarkupFactorOmmitsItemUnitPriceOverrideLines;
				_tmp.JobMarkupFactorOmmitsManualLines = this.JobMarkupFactorOmmitsManualLines;
				_tmp.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = this.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
				_tmp.JobMarkupFactorOmmitsUnitCostMarkupLines = this.JobMarkupFactorOmmitsUnitCostMarkupLines;
				_tmp.QbSynchPosInvoices = this.QbSynchPosInvoices;
				_tmp.QbSalesRefundBankAccount = this.QbSalesRefundBankAccount;
				_tmp.QbAccountsReceivableAccount = this.QbAccountsReceivableAccount;
				_tmp.StoreImagesInDatabase = this.StoreImagesInDatabase;
				_tmp.TrackInvLevels = this.TrackInvLevels;
				_tmp.QbSynchTransactionDetails = this.QbSynchTransactionDetails;
				_tmp.JobSignoffText = this.JobSignoffText;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.DefaultJobReportId = this.DefaultJobReportId;
				_tmp.DefaultQuoteReportId = this.DefaultQuoteReportId;
				_tmp.CustomerSelectMethodId = this.CustomerSelectMethodId;
				_tmp.CustPriceBreaksPriorityId = this.CustPriceBreaksPriorityId;
				_tmp.ShowCustOnPos = this.ShowCustOnPos;
				_tmp.RtcDeleteSalesQuote = this.RtcDeleteSalesQuote;
				_tmp.RtcSendSalesQuoteToHistory = this.RtcSendSalesQuoteToHistory;
				_tmp.RtcDeleteSalesOrder = this.RtcDeleteSalesOrder;
				_tmp.RtcSendSalesOrderToHistory = this.RtcSendSalesOrderToHistory;
				_tmp.RtcDeleteSalesInvoice = this.RtcDeleteSalesInvoice;
				_tmp.RtcUndoSalesInvoice = this.RtcUndoSalesInvoice;
				_tmp.RtcDeletePurchaseOrder = this.RtcDeletePurchaseOrder;
				_tmp.RtcUndoPurchaseReceipt = this.RtcUndoPurchaseReceipt;
				_tmp.PrintPosReceiptsWithId = this.PrintPosReceiptsWithId;
				_tmp.TestDatabase = this.TestDatabase;
				_tmp.SoRoundsCalcPrices = this.SoRoundsCalcPrices;
				_tmp.SoRoundingPrecId = this.SoRoundingPrecId;
				_tmp.SoRoundingDirectionId = this.SoRoundingDirectionId;
				_tmp.SoRoundingIncTax = this.SoRoundingIncTax;
				_tmp.SoRoundingIncDisc = this.SoRoundingIncDisc;
				_tmp.PosRoundsCalcPrices = this.PosRoundsCalcPrices;
				_tmp.PosRoundingPrecId = this.PosRoundingPrecId;
				_tmp.PosRoundingDirectionId = this.PosRoundingDirectionId;
				_tmp.PosRoundingIncTax = this.PosRoundingIncTax;
				_tmp.PosRoundingIncDisc = this.PosRoundingIncDisc;
				_tmp.UnitPricesSetUpIncTax = this.UnitPricesSetUpIncTax;
				_tmp.DefaultDesignApproved = this.DefaultDesignApproved;
				_tmp.ApplicationMethodId = this.ApplicationMethodId;
				_tmp.NonCalcPricesIncTax = this.NonCalcPricesIncTax;
				_tmp.PosOpensInScanMode = this.PosOpensInScanMode;
				_tmp.CompanyCity = this.CompanyCity;
				_tmp.CompanyPostCode = this.CompanyPostCode;
				_tmp.CompanyState = this.CompanyState;
				_tmp.PaymentMethodMandatory = this.PaymentMethodMandatory;
				_tmp.UsePostcodeLookup = this.UsePostcodeLookup;
				_tmp.DefaultState = this.DefaultState;
				_tmp.DefaultCreditLimit = this.DefaultCreditLimit;
				_tmp.DefaultCustomerLevel = this.DefaultCustomerLevel;
				_tmp.DefaultPricesIncTax = this.DefaultPricesIncTax;
				_tmp.SalespersonMandatoryPos = this.SalespersonMandatoryPos;
				_tmp.SalespersonMandatoryNonPos = this.SalespersonMandatoryNonPos;
				_tmp.ItemEditPolicyId = this.ItemEditPolicyId;
				_tmp.AutoDelCompInvReq = this.AutoDelCompInvReq;
				_tmp.StoreUserSettingsInDb = this.StoreUserSettingsInDb;
				_tmp.CustPaymentAppMethId = this.CustPaymentAppMethId;
				_tmp.ItemImagesCount = this.ItemImagesCount;
				_tmp.CreditLimitEnforcedId = this.CreditLimitEnforcedId;
				_tmp.AllowEditImportedData = this.AllowEditImportedData;
				_tmp.ShowAutoReservedItems = this.ShowAutoReservedItems;
				_tmp.NotifyAvailStockDuringOrderEntry = this.NotifyAvailStockDuringOrderEntry;
				_tmp.SerialTypeId = this.SerialTypeId;
				_tmp.ExcludeResInvDuringReq = this.ExcludeResInvDuringReq;
				_tmp.VersionNotifyOptionId = this.VersionNotifyOptionId;
				_tmp.AutoUpdateLicence = this.AutoUpdateLicence;
				_tmp.ItemPriceSetupTaxCodeId = this.ItemPriceSetupTaxCodeId;
				_tmp.DefPricesSetupIncludingTax = this.DefPricesSetupIncludingTax;
				_tmp.ItemImageSourceId = this.ItemImageSourceId;
				_tmp.AllowPoBarcodeScanToAddItems = this.AllowPoBarcodeScanToAddItems;
				// The null test comes first and && short-circuits, so Contains is never asked
				// about a null key, which a Hashtable rejects with ArgumentNullException. When the
				// map already holds a copy for this exact CustomerLevel object, that copy is
				// reused. Every reference that reaches the same original through the map then
				// shares one copy instead of getting a new one.
				if(this.DefaultCustomerLevelSource != null && existingCopies.Contains(this.DefaultCustomerLevelSource))
				{
					// The indexer returns the value stored for this original, and the as cast
					// gives null rather than throwing if that stored value is not a CustomerLevel.
					_tmp.DefaultCustomerLevelSource = existingCopies[this.DefaultCustomerLevelSource] as CustomerLevel;
				}
				else
				{
					// This branch runs both when the source is missing from the map and when the
					// source is null. So, unlike the one-argument Clone, MakeCopyOf is called even
					// with a null argument here and its result is stored. The same map is handed
					// on to MakeCopyOf, so any lookups it makes use the same table as this method.
					_tmp.DefaultCustomerLevelSource = MakeCopyOf(this.DefaultCustomerLevelSource, existingCopies) as CustomerLevel;
				}
						
				// Same lookup-then-copy pattern as the customer level. Suppose
				// DirectSaleTaxCodeIdSource and DefaultSalesTaxCodeIdSource point at one TaxCode
				// and the map holds a copy of it. Both fields of the clone then receive that
				// single copy, keeping the sharing of the source.
				if(this.DirectSaleTaxCodeIdSource != null && existingCopies.Contains(this.DirectSaleTaxCodeIdSource))
				{
					// The as cast turns a stored value of another type into null instead of an
					// exception.
					_tmp.DirectSaleTaxCodeIdSource = existingCopies[this.DirectSaleTaxCodeIdSource] as TaxCode;
				}
				else
				{
					// Reached on a map miss or a null source; the map is passed along so any copy
					// made for this original goes through the same table.
					_tmp.DirectSaleTaxCodeIdSource = MakeCopyOf(this.DirectSaleTaxCodeIdSource, existingCopies) as TaxCode;
				}
						
				// The default sales tax code goes through the same three cases: null source,
				// source already mapped, or source copied through MakeCopyOf.
				if(this.DefaultSalesTaxCodeIdSource != null && existingCopies.Contains(this.DefaultSalesTaxCodeIdSource))
				{
					_tmp.DefaultSalesTaxCodeIdSource = existingCopies[this.DefaultSalesTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.DefaultSalesTaxCodeIdSource = MakeCopyOf(this.DefaultSalesTaxCodeIdSource, existingCopies) as TaxCode;
				}
						
				// The default purchase tax code follows the same rule, so it can end up sharing a
				// copy with any of the other tax code fields that map to the same original.
				if(this.DefaultPurchaseTaxCodeIdSource != null && existingCopies.Contains(this.DefaultPurchaseTaxCodeIdSource))
				{
					_tmp.DefaultPurchaseTaxCodeIdSource = existingCopies[this.DefaultPurchaseTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.DefaultPurchaseTaxCodeIdSource = MakeCopyOf(this.DefaultPurchaseTaxCodeIdSource, existingCopies) as TaxCode;
				}
						
				// The item price setup tax code is the last related reference handled, and it uses
				// the same lookup before any copy is made.
				if(this.ItemPriceSetupTaxCodeIdSource != null && existingCopies.Contains(this.ItemPriceSetupTaxCodeIdSource))
				{
					_tmp.ItemPriceSetupTaxCodeIdSource = existingCopies[this.ItemPriceSetupTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.ItemPriceSetupTaxCodeIdSource = MakeCopyOf(this.ItemPriceSetupTaxCodeIdSource, existingCopies) as TaxCode;
				}
						
				// As in the one-argument Clone, the state is set last so it is not left at the
				// Added default. The new data object itself is not entered into existingCopies by
				// this method.
				_tmp.EntityState = this.EntityState;
				// Returned as object to match the ICloneableEx signature, so callers cast it back
				// to the data class.
				return _tmp;

			}
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				// A plain get and set over currentEntityState with no validation, so any
				// EntityState value is accepted. XmlIgnore keeps XmlSerializer from writing or
				// reading the state, so an object rebuilt from XML gets Added from the field
				// initializer. Browsable(false) hides the property from property grids.
				get{ return this.currentEntityState;}
				set{ this.currentEntityState = value;}
			}

		}
		#endregion

	}
}
