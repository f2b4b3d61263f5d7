/*
 * Declares the contract for the company-wide settings record. It holds identity and contact
 * details, pricing and markup rules, tax and account defaults, rounding, report and permission
 * switches, and a Clone method. It declares only scalar values and no child collections.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CompanySetup".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICompanySetup
	{
		#region Properties

		int Id{get; set;}
		int OriginalId{get; set;}
		string Language{get; set;}
		string CompanyName{get; set;}
		string Country{get; set;}
		/// <summary>
		/// DefaultMarkupPercent is nullable, so a company may have no default markup, while
		/// MarkupMethod is a plain int and must always hold a value.
		/// </summary>
		Nullable<decimal> DefaultMarkupPercent{get; set;}
		int MarkupMethod{get; set;}
		bool MarkupUsesInterpolation{get; set;}
		/// <summary>
		/// MinDecimalPlaces and MaxDecimalPlaces are separate ints. Nothing in this contract ties
		/// them together, so keeping the minimum at or below the maximum is up to whoever sets
		/// them.
		/// </summary>
		int MinDecimalPlaces{get; set;}
		int MaxDecimalPlaces{get; set;}
		bool JobItemCalcUnitCostDiscount{get; set;}
		int DefaultJobTurnaround{get; set;}
		bool ReqCreateOrderForAllUnreserved{get; set;}
		bool ReqCreateNewOrders{get; set;}
		string QbCompanyName{get; set;}
		string QbCompanyPath{get; set;}
		bool QbCustChangesOverrule{get; set;}
		/// <summary>
		/// QbLastSynchronisedDate is nullable, so null stands for no recorded date.
		/// </summary>
		Nullable<System.DateTime> QbLastSynchronisedDate{get; set;}
		bool CreatePickupDuringInvoice{get; set;}
		int JobMarginAdjustMethod{get; set;}
		string CompanyAddress1{get; set;}
		string CompanyAddress2{get; set;}
		string CompanyAddress3{get; set;}
		string CompanyPhone{get; set;}
		string CompanyFax{get; set;}
		string TaxRegoId{get; set;}
		Nullable<int> DirectSaleTaxCodeId{get; set;}
		string CompanyEmail{get; set;}
		int WorkflowMode{get; set;}
		/// <summary>
		/// The Ec settings mix int and decimal types. EcMachineNoHeads, EcMachineStichesPerMinute,
		/// EcEmbNoStiches and EcDecQty accept only whole numbers, while the other six also accept
		/// fractions.
		/// </summary>
		int EcMachineNoHeads{get; set;}
		decimal EcMachineRatePerHead{get; set;}
		int EcMachineStichesPerMinute{get; set;}
		int EcEmbNoStiches{get; set;}
		decimal EcDesignSetupCost{get; set;}
		decimal EcDelayPerRunMin{get; set;}
		int EcDecQty{get; set;}
		decimal EcHeadSetupMins{get; set;}
		decimal EcHoopTimeMins{get; set;}
		decimal EcDefaultMarginAdjustPercent{get; set;}
		Nullable<int> DefaultSalesTaxCodeId{get; set;}
		Nullable<int> DefaultPurchaseTaxCodeId{get; set;}
		string Serial{get; set;}
		string BankName{get; set;}
		string BankBranchLocation{get; set;}
		string BankBranchCode{get; set;}
		string BankAccountNumber{get; set;}
		bool QbVendorChangesOverrule{get; set;}
		Nullable<long> QbDefaultItemCogsAccount{get; set;}
		Nullable<long> QbDefaultItemIncomeAccount{get; set;}
		Nullable<long> QbDefaultItemAssetAccount{get; set;}
		Nullable<long> QbDefaultNonStockItemIncomeAccount{get; set;}
		Nullable<long> QbDefaultDecAccount{get; set;}
		Nullable<long> QbDefaultNonStockItemExpenseAccount{get; set;}
		Nullable<long> QbDefaultDecServiceId{get; set;}
		string QbInvoiceRefPrefix{get; set;}
		string QbReceiptRefPrefix{get; set;}
		string QbPurchReturnRefPrefix{get; set;}
		string QbSalesReturnRefPrefix{get; set;}
		Nullable<int> DirectSaleDefaultPaymentMethodId{get; set;}
		Nullable<int> DefaultSalesTerms{get; set;}
		/// <summary>
		/// Ts is a byte array, and C# compares arrays with == by reference, so comparing two Ts
		/// values needs an element-by-element check.
		/// </summary>
		byte[] Ts{get; set;}
		Nullable<int> JobItemOutstandingDaysWarning{get; set;}
		Nullable<int> JobItemRequiredDaysWarning{get; set;}
		int DefaultPurchaseLeadTimeDays{get; set;}
		Nullable<int> QuotesValidForDays{get; set;}
		bool PoDateOrderedDefaultsToDateCreated{get; set;}
		Nullable<long> QbDefaultItemDiscountId{get; set;}
		Nullable<long> QbPurchaseDiscountQbNonInventoryPartId{get; set;}
		bool UsePermissions{get; set;}
		byte JobReadyForInvoicingIndicatorId{get; set;}
		Nullable<long> DefaultQuoteMessageId{get; set;}
		Nullable<long> DefaultJobMessageId{get; set;}
		Nullable<long> DefaultPosSaleMessageId{get; set;}
		Nullable<long> DefaultSaleReturnMessageId{get; set;}
		string CompanyWebsite{get; set;}
		bool AutoCalcSalesDiscounts{get; set;}
		byte DefaultInvoiceFormatId{get; set;}
		/// <summary>
		/// The byte-typed Id settings, such as ProcessingMethodId and CountryId, each hold a number
		/// from 0 to 255 rather than text, so reading one gives a code, not a name.
		/// </summary>
		byte ProcessingMethodId{get; set;}
		byte CountryId{get; set;}
		byte ItemPriceCalcMethodId{get; set;}
		byte LineCostMarkupMethodId{get; set;}
		bool UseLineCostMarkup{get; set;}
		bool QbTrackItems{get; set;}
		Nullable<long> QbItemSalesNonInvPartId{get; set;}
		Nullable<long> QbItemPurchaseNonInvPartId{get; set;}
		bool QbSynchPurchases{get; set;}
		bool QbSynchPrepayments{get; set;}
		bool QbAllowTaxInclusive{get; set;}
		byte QbSalesFiguresId{get; set;}
		/// <summary>
		/// The nine JobMarkupFactorOmmits flags are independent booleans, so any combination of
		/// them may be set.
		/// </summary>
		bool JobMarkupFactorOmmitsPriceBreakLines{get; set;}
		bool JobMarkupFactorOmmitsTotalItemCostMarkupLines{get; set;}
		bool JobMarkupFactorOmmitsCustomerUnitPriceLines{get; set;}
		bool JobMarkupFactorOmmitsItemMarkupOverrideLines{get; set;}
		bool JobMarkupFactorOmmitsItemTypeMarkupLines{get; set;}
		bool JobMarkupFactorOmmitsItemUnitPriceOverrideLines{get; set;}
		bool JobMarkupFactorOmmitsManualLines{get; set;}
		bool JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines{get; set;}
		bool JobMarkupFactorOmmitsUnitCostMarkupLines{get; set;}
		bool QbSynchPosInvoices{get; set;}
		Nullable<long> QbSalesRefundBankAccount{get; set;}
		Nullable<long> QbAccountsReceivableAccount{get; set;}
		bool StoreImagesInDatabase{get; set;}
		bool TrackInvLevels{get; set;}
		bool QbSynchTransactionDetails{get; set;}
		string JobSignoffText{get; set;}
		Nullable<long> BankAccountId{get; set;}
		byte DefaultJobReportId{get; set;}
		byte DefaultQuoteReportId{get; set;}
		byte CustomerSelectMethodId{get; set;}
		byte CustPriceBreaksPriorityId{get; set;}
		bool ShowCustOnPos{get; set;}
		/// <summary>
		/// The eight Rtc flags are separate booleans, one for each delete, send-to-history or undo
		/// action named in them, so each action is switched on its own.
		/// </summary>
		bool RtcDeleteSalesQuote{get; set;}
		bool RtcSendSalesQuoteToHistory{get; set;}
		bool RtcDeleteSalesOrder{get; set;}
		bool RtcSendSalesOrderToHistory{get; set;}
		bool RtcDeleteSalesInvoice{get; set;}
		bool RtcUndoSalesInvoice{get; set;}
		bool RtcDeletePurchaseOrder{get; set;}
		bool RtcUndoPurchaseReceipt{get; set;}
		byte PrintPosReceiptsWithId{get; set;}
		bool TestDatabase{get; set;}
		/// <summary>
		/// The So and Pos rounding groups have the same five members, so each setting can differ
		/// between the two groups. For example, SoRoundsCalcPrices can be true while
		/// PosRoundsCalcPrices is false.
		/// </summary>
		bool SoRoundsCalcPrices{get; set;}
		byte SoRoundingPrecId{get; set;}
		byte SoRoundingDirectionId{get; set;}
		bool SoRoundingIncTax{get; set;}
		bool SoRoundingIncDisc{get; set;}
		bool PosRoundsCalcPrices{get; set;}
		byte PosRoundingPrecId{get; set;}
		byte PosRoundingDirectionId{get; set;}
		bool PosRoundingIncTax{get; set;}
		bool PosRoundingIncDisc{get; set;}
		bool UnitPricesSetUpIncTax{get; set;}
		bool DefaultDesignApproved{get; set;}
		byte ApplicationMethodId{get; set;}
		bool NonCalcPricesIncTax{get; set;}
		bool PosOpensInScanMode{get; set;}
		string CompanyCity{get; set;}
		string CompanyPostCode{get; set;}
		string CompanyState{get; set;}
		bool PaymentMethodMandatory{get; set;}
		bool UsePostcodeLookup{get; set;}
		string DefaultState{get; set;}
		Nullable<decimal> DefaultCreditLimit{get; set;}
		Nullable<int> DefaultCustomerLevel{get; set;}
		bool DefaultPricesIncTax{get; set;}
		bool SalespersonMandatoryPos{get; set;}
		bool SalespersonMandatoryNonPos{get; set;}
		byte ItemEditPolicyId{get; set;}
		bool AutoDelCompInvReq{get; set;}
		bool StoreUserSettingsInDb{get; set;}
		byte CustPaymentAppMethId{get; set;}
		byte ItemImagesCount{get; set;}
		/// <summary>
		/// CreditLimitEnforcedId is the only nullable byte in this record, so unlike the other byte
		/// Ids it can also be null.
		/// </summary>
		Nullable<byte> CreditLimitEnforcedId{get; set;}
		bool AllowEditImportedData{get; set;}
		bool ShowAutoReservedItems{get; set;}
		bool NotifyAvailStockDuringOrderEntry{get; set;}
		byte SerialTypeId{get; set;}
		bool ExcludeResInvDuringReq{get; set;}
		/// <summary>
		/// VersionNotifyOptionId is declared bool despite its Id suffix, so it holds only true or
		/// false, not a numbered option.
		/// </summary>
		bool VersionNotifyOptionId{get; set;}
		bool AutoUpdateLicence{get; set;}
		Nullable<int> ItemPriceSetupTaxCodeId{get; set;}
		bool DefPricesSetupIncludingTax{get; set;}
		byte ItemImageSourceId{get; set;}
		bool AllowPoBarcodeScanToAddItems{get; set;}


		#endregion

		/// <summary>
		/// Returns object, so callers cast the result back before reading any setting.
		/// </summary>
		object Clone();
	
	}
}
