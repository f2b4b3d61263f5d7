/*
 * Describes the columns of one database table as enum members, each with a display caption and a
 * column descriptor. The descriptor holds the exact column name, the CLR type, a
 * System.Data.DbType, three flags and, on many string columns, a length. Members run from 1 to 163
 * in declaration order with no gap. The member name, the caption and the column string are three
 * separate spellings, so any change to a column has to keep all three consistent.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// The int base and explicit numbers fix each member's value apart from where it appears in the
	/// list. A member inserted in the middle keeps existing values unchanged only if it is given a
	/// new number. Renumbering a member changes what every cast to or from int resolves to.
	/// </summary>
	[Serializable]
	public enum CompanySetupColumn : int
	{
		/// <summary>
		/// Id is the only member whose first ColumnEnum flag is true; all others pass false there.
		/// The second flag is false on every member in the list. The column string is "ID" while
		/// the member is Id, so the attribute, not Enum.ToString, holds the database spelling.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		Id = 1,
		/// <summary>
		/// Language pairs System.String with DbType.StringFixedLength and a length of 2, and its
		/// third flag is false. Country below has the same type, DbType and length but passes true.
		/// Language is the only string member with a false third flag.
		/// </summary>
		[EnumTextValue("Language")]
		[ColumnEnum("Language", typeof(System.String), System.Data.DbType.StringFixedLength, false, false, false, 2)]
		Language = 2,
		/// <summary>
		/// The optional seventh argument, here 50, appears only on string members and never on
		/// numeric, Boolean, DateTime or binary ones. Some string members omit it too, such as
		/// QbCompanyPath and Serial, so a length cannot be assumed for every string column.
		/// </summary>
		[EnumTextValue("Company Name")]
		[ColumnEnum("CompanyName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyName = 3,
		[EnumTextValue("Country")]
		[ColumnEnum("Country", typeof(System.String), System.Data.DbType.StringFixedLength, false, false, true, 2)]
		Country = 4,
		/// <summary>
		/// System.Decimal is mapped to DbType.Decimal here. EcMachineRatePerHead, EcDesignSetupCost
		/// and DefaultCreditLimit pair the same CLR type with DbType.Currency, so the CLR type
		/// alone does not decide the DbType. The descriptor has to be read for each member.
		/// </summary>
		[EnumTextValue("Default Markup Percent")]
		[ColumnEnum("DefaultMarkupPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		DefaultMarkupPercent = 5,
		/// <summary>
		/// Int32 members mix both values of the third flag. MarkupMethod passes false, while
		/// DirectSaleTaxCodeId and DefaultSalesTerms pass true, so the flag varies within a single
		/// type.
		/// </summary>
		[EnumTextValue("Markup Method")]
		[ColumnEnum("MarkupMethod", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		MarkupMethod = 6,
		/// <summary>
		/// Every Boolean member in the list, this one included, passes false for all three flags. A
		/// new Boolean column that does the same keeps that pattern.
		/// </summary>
		[EnumTextValue("Markup Uses Interpolation")]
		[ColumnEnum("MarkupUsesInterpolation", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		MarkupUsesInterpolation = 7,
		[EnumTextValue("Min Decimal Places")]
		[ColumnEnum("MinDecimalPlaces", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		MinDecimalPlaces = 8,
		[EnumTextValue("Max Decimal Places")]
		[ColumnEnum("MaxDecimalPlaces", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		MaxDecimalPlaces = 9,
		[EnumTextValue("Job Item Calc Unit Cost Discount")]
		[ColumnEnum("JobItemCalcUnitCostDiscount", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobItemCalcUnitCostDiscount = 10,
		[EnumTextValue("Default Job Turnaround")]
		[ColumnEnum("DefaultJobTurnaround", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DefaultJobTurnaround = 11,
		[EnumTextValue("Req Create Order For All Unreserved")]
		[ColumnEnum("ReqCreateOrderForAllUnreserved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		ReqCreateOrderForAllUnreserved = 12,
		[EnumTextValue("Req Create New Orders")]
		[ColumnEnum("ReqCreateNewOrders", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		ReqCreateNewOrders = 13,
		/// <summary>
		/// QbCompanyName has a length of 60, while QbCompanyPath right after it is a String with no
		/// length argument. Code that reads the length must cope with the argument being absent.
		/// </summary>
		[EnumTextValue("Qb Company Name")]
		[ColumnEnum("QbCompanyName", typeof(System.String), System.Data.DbType.String, false, false, true, 60)]
		QbCompanyName = 14,
		[EnumTextValue("Qb Company Path")]
		[ColumnEnum("QbCompanyPath", typeof(System.String), System.Data.DbType.String, false, false, true)]
		QbCompanyPath = 15,
		[EnumTextValue("Qb Cust Changes Overrule")]
		[ColumnEnum("QbCustChangesOverrule", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		QbCustChangesOverrule = 16,
		/// <summary>
		/// This is the only member typed System.DateTime with DbType.DateTime, and its third flag
		/// is true.
		/// </summary>
		[EnumTextValue("Qb Last Synchronised Date")]
		[ColumnEnum("QbLastSynchronisedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		QbLastSynchronisedDate = 17,
		[EnumTextValue("Create Pickup During Invoice")]
		[ColumnEnum("CreatePickupDuringInvoice", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		CreatePickupDuringInvoice = 18,
		[EnumTextValue("Job Margin Adjust Method")]
		[ColumnEnum("JobMarginAdjustMethod", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobMarginAdjustMethod = 19,
		[EnumTextValue("Company Address1")]
		[ColumnEnum("CompanyAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress1 = 20,
		[EnumTextValue("Company Address2")]
		[ColumnEnum("CompanyAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress2 = 21,
		[EnumTextValue("Company Address3")]
		[ColumnEnum("CompanyAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress3 = 22,
		[EnumTextValue("Company Phone")]
		[ColumnEnum("CompanyPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyPhone = 23,
		[EnumTextValue("Company Fax")]
		[ColumnEnum("CompanyFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CompanyFax = 24,
		/// <summary>
		/// The member TaxRegoId, the caption "Tax Rego Id" and the column "TaxRegoID" differ only
		/// in casing. Building a column name from TaxRegoId.ToString() would give "TaxRegoId",
		/// which does not match the attribute string in a case-sensitive comparison.
		/// </summary>
		[EnumTextValue("Tax Rego Id")]
		[ColumnEnum("TaxRegoID", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		TaxRegoId = 25,
		[EnumTextValue("Direct Sale Tax Code Id")]
		[ColumnEnum("DirectSaleTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DirectSaleTaxCodeId = 26,
		[EnumTextValue("Company Email")]
		[ColumnEnum("CompanyEmail", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		CompanyEmail = 27,
		[EnumTextValue("Workflow Mode")]
		[ColumnEnum("WorkflowMode", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WorkflowMode = 28,
		/// <summary>
		/// The caption is "Ec Machine No Heads", the member is EcMachineNoHeads and the column is
		/// "ECMachineNoHeads". The EC prefix is upper case only in the column string, and the same
		/// holds for all ten members from 29 to 38.
		/// </summary>
		[EnumTextValue("Ec Machine No Heads")]
		[ColumnEnum("ECMachineNoHeads", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		EcMachineNoHeads = 29,
		/// <summary>
		/// This member and EcDesignSetupCost use DbType.Currency, while the other decimal EC
		/// members beside them, such as EcDelayPerRunMin and EcHeadSetupMins, use DbType.Decimal.
		/// </summary>
		[EnumTextValue("Ec Machine Rate Per Head")]
		[ColumnEnum("ECMachineRatePerHead", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		EcMachineRatePerHead = 30,
		[EnumTextValue("Ec Machine Stiches Per Minute")]
		[ColumnEnum("ECMachineStichesPerMinute", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		EcMachineStichesPerMinute = 31,
		[EnumTextValue("Ec Emb No Stiches")]
		[ColumnEnum("ECEmbNoStiches", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		EcEmbNoStiches = 32,
		[EnumTextValue("Ec Design Setup Cost")]
		[ColumnEnum("ECDesignSetupCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		EcDesignSetupCost = 33,
		[EnumTextValue("Ec Delay Per Run Min")]
		[ColumnEnum("ECDelayPerRunMin", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		EcDelayPerRunMin = 34,
		[EnumTextValue("Ec Dec Qty")]
		[ColumnEnum("ECDecQty", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		EcDecQty = 35,
		[EnumTextValue("Ec Head Setup Mins")]
		[ColumnEnum("ECHeadSetupMins", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		EcHeadSetupMins = 36,
		[EnumTextValue("Ec Hoop Time Mins")]
		[ColumnEnum("ECHoopTimeMins", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		EcHoopTimeMins = 37,
		[EnumTextValue("Ec Default Margin Adjust Percent")]
		[ColumnEnum("ECDefaultMarginAdjustPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		EcDefaultMarginAdjustPercent = 38,
		[EnumTextValue("Default Sales Tax Code Id")]
		[ColumnEnum("DefaultSalesTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultSalesTaxCodeId = 39,
		[EnumTextValue("Default Purchase Tax Code Id")]
		[ColumnEnum("DefaultPurchaseTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultPurchaseTaxCodeId = 40,
		/// <summary>
		/// Serial is a String with its third flag true and no length argument, the same shape as
		/// QbCompanyPath.
		/// </summary>
		[EnumTextValue("Serial")]
		[ColumnEnum("Serial", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Serial = 41,
		[EnumTextValue("Bank Name")]
		[ColumnEnum("BankName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BankName = 42,
		[EnumTextValue("Bank Branch Location")]
		[ColumnEnum("BankBranchLocation", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BankBranchLocation = 43,
		[EnumTextValue("Bank Branch Code")]
		[ColumnEnum("BankBranchCode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BankBranchCode = 44,
		[EnumTextValue("Bank Account Number")]
		[ColumnEnum("BankAccountNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BankAccountNumber = 45,
		[EnumTextValue("Qb Vendor Changes Overrule")]
		[ColumnEnum("QbVendorChangesOverrule", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		QbVendorChangesOverrule = 46,
		/// <summary>
		/// The Qb default account members from 47 to 53 are all System.Int64 with DbType.Int64 and
		/// third flag true. Every Int64 member in the list passes true for the third flag.
		/// </summary>
		[EnumTextValue("Qb Default Item Cogs Account")]
		[ColumnEnum("QbDefaultItemCogsAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbDefaultItemCogsAccount = 47,
		[EnumTextValue("Qb Default Item Income Account")]
		[ColumnEnum("QbDefaultItemIncomeAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbDefaultItemIncomeAccount = 48,
		[EnumTextValue("Qb Default Item Asset Account")]
		[ColumnEnum("QbDefaultItemAssetAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbDefaultItemAssetAccount = 49,
		[EnumTextValue("Qb Default Non Stock Item Income Account")]
		[ColumnEnum("QbDefaultNonStockItemIncomeAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbDefaultNonStockItemIncomeAccount = 50,
		[EnumTextValue("Qb Default Dec Account")]
		[ColumnEnum("QbDefaultDecAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbDefaultDecAccount = 51,
		[EnumTextValue("Qb Default Non Stock Item Expense Account")]
		[ColumnEnum("QbDefaultNonStockItemExpenseAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbDefaultNonStockItemExpenseAccount = 52,
		[EnumTextValue("Qb Default Dec Service Id")]
		[ColumnEnum("QbDefaultDecServiceID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbDefaultDecServiceId = 53,
		/// <summary>
		/// The four reference-prefix members from 54 to 57 are the only ones using
		/// DbType.AnsiString, each with a length of 5. Every other string member uses String or
		/// StringFixedLength.
		/// </summary>
		[EnumTextValue("Qb Invoice Ref Prefix")]
		[ColumnEnum("QbInvoiceRefPrefix", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		QbInvoiceRefPrefix = 54,
		[EnumTextValue("Qb Receipt Ref Prefix")]
		[ColumnEnum("QbReceiptRefPrefix", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		QbReceiptRefPrefix = 55,
		[EnumTextValue("Qb Purch Return Ref Prefix")]
		[ColumnEnum("QbPurchReturnRefPrefix", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		QbPurchReturnRefPrefix = 56,
		[EnumTextValue("Qb Sales Return Ref Prefix")]
		[ColumnEnum("QbSalesReturnRefPrefix", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		QbSalesReturnRefPrefix = 57,
		[EnumTextValue("Direct Sale Default Payment Method Id")]
		[ColumnEnum("DirectSaleDefaultPaymentMethodId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DirectSaleDefaultPaymentMethodId = 58,
		[EnumTextValue("Default Sales Terms")]
		[ColumnEnum("DefaultSalesTerms", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultSalesTerms = 59,
		/// <summary>
		/// Ts is the only member typed System.Byte[] with DbType.Binary. Its caption and member
		/// name are both "Ts", while the column string is "TS".
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 60,
		[EnumTextValue("Job Item Outstanding Days Warning")]
		[ColumnEnum("JobItemOutstandingDaysWarning", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobItemOutstandingDaysWarning = 61,
		[EnumTextValue("Job Item Required Days Warning")]
		[ColumnEnum("JobItemRequiredDaysWarning", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobItemRequiredDaysWarning = 62,
		[EnumTextValue("Default Purchase Lead Time Days")]
		[ColumnEnum("DefaultPurchaseLeadTimeDays", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DefaultPurchaseLeadTimeDays = 63,
		[EnumTextValue("Quotes Valid For Days")]
		[ColumnEnum("QuotesValidForDays", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		QuotesValidForDays = 64,
		[EnumTextValue("Po Date Ordered Defaults To Date Created")]
		[ColumnEnum("PODateOrderedDefaultsToDateCreated", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PoDateOrderedDefaultsToDateCreated = 65,
		/// <summary>
		/// The column string "QBDefaultItemDiscountID" capitalises the QB prefix, unlike most Qb
		/// members, whose column strings keep "Qb". Matching has to use the attribute string as
		/// written.
		/// </summary>
		[EnumTextValue("Qb Default Item Discount Id")]
		[ColumnEnum("QBDefaultItemDiscountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbDefaultItemDiscountId = 66,
		/// <summary>
		/// The caption splits the member name before each capital, giving "Qb Purchase Discount Qb
		/// Non Inventory Part Id" from QbPurchaseDiscountQbNonInventoryPartId. Meanwhile the column
		/// string keeps "QB" and "ID" in upper case.
		/// </summary>
		[EnumTextValue("Qb Purchase Discount Qb Non Inventory Part Id")]
		[ColumnEnum("QbPurchaseDiscountQBNonInventoryPartID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbPurchaseDiscountQbNonInventoryPartId = 67,
		[EnumTextValue("Use Permissions")]
		[ColumnEnum("UsePermissions", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UsePermissions = 68,
		/// <summary>
		/// This is the first System.Byte member, paired with DbType.Byte. Byte members pass false
		/// for the third flag, except CreditLimitEnforcedId, which passes true.
		/// </summary>
		[EnumTextValue("Job Ready For Invoicing Indicator Id")]
		[ColumnEnum("JobReadyForInvoicingIndicatorID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		JobReadyForInvoicingIndicatorId = 69,
		[EnumTextValue("Default Quote Message Id")]
		[ColumnEnum("DefaultQuoteMessageID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefaultQuoteMessageId = 70,
		[EnumTextValue("Default Job Message Id")]
		[ColumnEnum("DefaultJobMessageID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefaultJobMessageId = 71,
		[EnumTextValue("Default Pos Sale Message Id")]
		[ColumnEnum("DefaultPOSSaleMessageID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefaultPosSaleMessageId = 72,
		[EnumTextValue("Default Sale Return Message Id")]
		[ColumnEnum("DefaultSaleReturnMessageID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefaultSaleReturnMessageId = 73,
		/// <summary>
		/// CompanyWebsite and CompanyEmail are the string members with a length of 100. Most other
		/// Company text members use 50, and CompanyCity and CompanyState use 30.
		/// </summary>
		[EnumTextValue("Company Website")]
		[ColumnEnum("CompanyWebsite", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		CompanyWebsite = 74,
		[EnumTextValue("Auto Calc Sales Discounts")]
		[ColumnEnum("AutoCalcSalesDiscounts", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AutoCalcSalesDiscounts = 75,
		[EnumTextValue("Default Invoice Format Id")]
		[ColumnEnum("DefaultInvoiceFormatID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		DefaultInvoiceFormatId = 76,
		[EnumTextValue("Processing Method Id")]
		[ColumnEnum("ProcessingMethodID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ProcessingMethodId = 77,
		[EnumTextValue("Country Id")]
		[ColumnEnum("CountryID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		CountryId = 78,
		[EnumTextValue("Item Price Calc Method Id")]
		[ColumnEnum("ItemPriceCalcMethodID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ItemPriceCalcMethodId = 79,
		[EnumTextValue("Line Cost Markup Method Id")]
		[ColumnEnum("LineCostMarkupMethodID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		LineCostMarkupMethodId = 80,
		[EnumTextValue("Use Line Cost Markup")]
		[ColumnEnum("UseLineCostMarkup", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseLineCostMarkup = 81,
		[EnumTextValue("Qb Track Items")]
		[ColumnEnum("QbTrackItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		QbTrackItems = 82,
		[EnumTextValue("Qb Item Sales Non Inv Part Id")]
		[ColumnEnum("QbItemSalesNonInvPartID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbItemSalesNonInvPartId = 83,
		[EnumTextValue("Qb Item Purchase Non Inv Part Id")]
		[ColumnEnum("QbItemPurchaseNonInvPartID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbItemPurchaseNonInvPartId = 84,
		[EnumTextValue("Qb Synch Purchases")]
		[ColumnEnum("QbSynchPurchases", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		QbSynchPurchases = 85,
		[EnumTextValue("Qb Synch Prepayments")]
		[ColumnEnum("QbSynchPrepayments", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		QbSynchPrepayments = 86,
		[EnumTextValue("Qb Allow Tax Inclusive")]
		[ColumnEnum("QbAllowTaxInclusive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		QbAllowTaxInclusive = 87,
		[EnumTextValue("Qb Sales Figures Id")]
		[ColumnEnum("QbSalesFiguresID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		QbSalesFiguresId = 88,
		/// <summary>
		/// The nine JobMarkupFactorOmmits members from 89 to 97 are all Boolean. Their names,
		/// captions and column strings keep the spelling "Ommits", and "Grup" in member 96, so all
		/// three stay in step as written.
		/// </summary>
		[EnumTextValue("Job Markup Factor Ommits Price Break Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsPriceBreakLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsPriceBreakLines = 89,
		[EnumTextValue("Job Markup Factor Ommits Total Item Cost Markup Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsTotalItemCostMarkupLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsTotalItemCostMarkupLines = 90,
		[EnumTextValue("Job Markup Factor Ommits Customer Unit Price Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsCustomerUnitPriceLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsCustomerUnitPriceLines = 91,
		[EnumTextValue("Job Markup Factor Ommits Item Markup Override Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsItemMarkupOverrideLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsItemMarkupOverrideLines = 92,
		[EnumTextValue("Job Markup Factor Ommits Item Type Markup Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsItemTypeMarkupLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsItemTypeMarkupLines = 93,
		[EnumTextValue("Job Markup Factor Ommits Item Unit Price Override Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsItemUnitPriceOverrideLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsItemUnitPriceOverrideLines = 94,
		[EnumTextValue("Job Markup Factor Ommits Manual Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsManualLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsManualLines = 95,
		[EnumTextValue("Job Markup Factor Ommits Price Grup Unit Cost Markup Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = 96,
		[EnumTextValue("Job Markup Factor Ommits Unit Cost Markup Lines")]
		[ColumnEnum("JobMarkupFactorOmmitsUnitCostMarkupLines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobMarkupFactorOmmitsUnitCostMarkupLines = 97,
		[EnumTextValue("Qb Synch Pos Invoices")]
		[ColumnEnum("QbSynchPosInvoices", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		QbSynchPosInvoices = 98,
		[EnumTextValue("Qb Sales Refund Bank Account")]
		[ColumnEnum("QbSalesRefundBankAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbSalesRefundBankAccount = 99,
		[EnumTextValue("Qb Accounts Receivable Account")]
		[ColumnEnum("QbAccountsReceivableAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbAccountsReceivableAccount = 100,
		[EnumTextValue("Store Images In Database")]
		[ColumnEnum("StoreImagesInDatabase", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		StoreImagesInDatabase = 101,
		[EnumTextValue("Track Inv Levels")]
		[ColumnEnum("TrackInvLevels", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		TrackInvLevels = 102,
		[EnumTextValue("Qb Synch Transaction Details")]
		[ColumnEnum("QbSynchTransactionDetails", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		QbSynchTransactionDetails = 103,
		[EnumTextValue("Job Signoff Text")]
		[ColumnEnum("JobSignoffText", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		JobSignoffText = 104,
		[EnumTextValue("Bank Account Id")]
		[ColumnEnum("BankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 105,
		[EnumTextValue("Default Job Report Id")]
		[ColumnEnum("DefaultJobReportID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		DefaultJobReportId = 106,
		[EnumTextValue("Default Quote Report Id")]
		[ColumnEnum("DefaultQuoteReportID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		DefaultQuoteReportId = 107,
		[EnumTextValue("Customer Select Method Id")]
		[ColumnEnum("CustomerSelectMethodID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		CustomerSelectMethodId = 108,
		[EnumTextValue("Cust Price Breaks Priority Id")]
		[ColumnEnum("CustPriceBreaksPriorityID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		CustPriceBreaksPriorityId = 109,
		[EnumTextValue("Show Cust On Pos")]
		[ColumnEnum("ShowCustOnPos", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		ShowCustOnPos = 110,
		/// <summary>
		/// The eight Rtc members from 111 to 118 are Boolean members numbered in sequence. The
		/// three texts keep the prefix "Rtc" in the same casing, so only the caption's spaces
		/// differ from the member name.
		/// </summary>
		[EnumTextValue("Rtc Delete Sales Quote")]
		[ColumnEnum("RtcDeleteSalesQuote", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RtcDeleteSalesQuote = 111,
		[EnumTextValue("Rtc Send Sales Quote To History")]
		[ColumnEnum("RtcSendSalesQuoteToHistory", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RtcSendSalesQuoteToHistory = 112,
		[EnumTextValue("Rtc Delete Sales Order")]
		[ColumnEnum("RtcDeleteSalesOrder", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RtcDeleteSalesOrder = 113,
		[EnumTextValue("Rtc Send Sales Order To History")]
		[ColumnEnum("RtcSendSalesOrderToHistory", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RtcSendSalesOrderToHistory = 114,
		[EnumTextValue("Rtc Delete Sales Invoice")]
		[ColumnEnum("RtcDeleteSalesInvoice", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RtcDeleteSalesInvoice = 115,
		[EnumTextValue("Rtc Undo Sales Invoice")]
		[ColumnEnum("RtcUndoSalesInvoice", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RtcUndoSalesInvoice = 116,
		[EnumTextValue("Rtc Delete Purchase Order")]
		[ColumnEnum("RtcDeletePurchaseOrder", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RtcDeletePurchaseOrder = 117,
		[EnumTextValue("Rtc Undo Purchase Receipt")]
		[ColumnEnum("RtcUndoPurchaseReceipt", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RtcUndoPurchaseReceipt = 118,
		[EnumTextValue("Print Pos Receipts With Id")]
		[ColumnEnum("PrintPosReceiptsWithId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		PrintPosReceiptsWithId = 119,
		[EnumTextValue("Test Database")]
		[ColumnEnum("TestDatabase", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		TestDatabase = 120,
		/// <summary>
		/// Members 121 to 125 and 126 to 130 form two parallel groups, SO and POS, with the same
		/// five settings in the same order. The RoundingPrecId and RoundingDirectionId members are
		/// Byte, and the other three are Boolean.
		/// </summary>
		[EnumTextValue("So Rounds Calc Prices")]
		[ColumnEnum("SORoundsCalcPrices", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SoRoundsCalcPrices = 121,
		[EnumTextValue("So Rounding Prec Id")]
		[ColumnEnum("SORoundingPrecID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		SoRoundingPrecId = 122,
		[EnumTextValue("So Rounding Direction Id")]
		[ColumnEnum("SORoundingDirectionID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		SoRoundingDirectionId = 123,
		[EnumTextValue("So Rounding Inc Tax")]
		[ColumnEnum("SORoundingIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SoRoundingIncTax = 124,
		[EnumTextValue("So Rounding Inc Disc")]
		[ColumnEnum("SORoundingIncDisc", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SoRoundingIncDisc = 125,
		[EnumTextValue("Pos Rounds Calc Prices")]
		[ColumnEnum("POSRoundsCalcPrices", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PosRoundsCalcPrices = 126,
		[EnumTextValue("Pos Rounding Prec Id")]
		[ColumnEnum("POSRoundingPrecID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		PosRoundingPrecId = 127,
		[EnumTextValue("Pos Rounding Direction Id")]
		[ColumnEnum("POSRoundingDirectionID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		PosRoundingDirectionId = 128,
		[EnumTextValue("Pos Rounding Inc Tax")]
		[ColumnEnum("POSRoundingIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PosRoundingIncTax = 129,
		[EnumTextValue("Pos Rounding Inc Disc")]
		[ColumnEnum("POSRoundingIncDisc", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PosRoundingIncDisc = 130,
		[EnumTextValue("Unit Prices Set Up Inc Tax")]
		[ColumnEnum("UnitPricesSetUpIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UnitPricesSetUpIncTax = 131,
		[EnumTextValue("Default Design Approved")]
		[ColumnEnum("DefaultDesignApproved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		DefaultDesignApproved = 132,
		[EnumTextValue("Application Method Id")]
		[ColumnEnum("ApplicationMethodID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ApplicationMethodId = 133,
		[EnumTextValue("Non Calc Prices Inc Tax")]
		[ColumnEnum("NonCalcPricesIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		NonCalcPricesIncTax = 134,
		[EnumTextValue("Pos Opens In Scan Mode")]
		[ColumnEnum("PosOpensInScanMode", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PosOpensInScanMode = 135,
		/// <summary>
		/// CompanyCity, CompanyPostCode and CompanyState are Strings with lengths 30, 20 and 30.
		/// They sit here at 136 to 138, apart from CompanyAddress1 to CompanyAddress3 at 20 to 22,
		/// because numbers follow declaration order.
		/// </summary>
		[EnumTextValue("Company City")]
		[ColumnEnum("CompanyCity", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		CompanyCity = 136,
		[EnumTextValue("Company Post Code")]
		[ColumnEnum("CompanyPostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CompanyPostCode = 137,
		[EnumTextValue("Company State")]
		[ColumnEnum("CompanyState", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		CompanyState = 138,
		[EnumTextValue("Payment Method Mandatory")]
		[ColumnEnum("PaymentMethodMandatory", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PaymentMethodMandatory = 139,
		[EnumTextValue("Use Postcode Lookup")]
		[ColumnEnum("UsePostcodeLookup", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UsePostcodeLookup = 140,
		[EnumTextValue("Default State")]
		[ColumnEnum("DefaultState", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		DefaultState = 141,
		/// <summary>
		/// DefaultCreditLimit pairs System.Decimal with DbType.Currency and passes true for the
		/// third flag. The three EC Currency members pass false instead.
		/// </summary>
		[EnumTextValue("Default Credit Limit")]
		[ColumnEnum("DefaultCreditLimit", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		DefaultCreditLimit = 142,
		[EnumTextValue("Default Customer Level")]
		[ColumnEnum("DefaultCustomerLevel", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultCustomerLevel = 143,
		[EnumTextValue("Default Prices Inc Tax")]
		[ColumnEnum("DefaultPricesIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		DefaultPricesIncTax = 144,
		[EnumTextValue("Salesperson Mandatory Pos")]
		[ColumnEnum("SalespersonMandatoryPOS", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SalespersonMandatoryPos = 145,
		[EnumTextValue("Salesperson Mandatory Non Pos")]
		[ColumnEnum("SalespersonMandatoryNonPOS", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SalespersonMandatoryNonPos = 146,
		[EnumTextValue("Item Edit Policy Id")]
		[ColumnEnum("ItemEditPolicyId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ItemEditPolicyId = 147,
		[EnumTextValue("Auto Del Comp Inv Req")]
		[ColumnEnum("AutoDelCompInvReq", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AutoDelCompInvReq = 148,
		[EnumTextValue("Store User Settings In Db")]
		[ColumnEnum("StoreUserSettingsInDB", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		StoreUserSettingsInDb = 149,
		[EnumTextValue("Cust Payment App Meth Id")]
		[ColumnEnum("CustPaymentAppMethId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		CustPaymentAppMethId = 150,
		[EnumTextValue("Item Images Count")]
		[ColumnEnum("ItemImagesCount", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ItemImagesCount = 151,
		/// <summary>
		/// CreditLimitEnforcedId is the only Byte member whose third flag is true.
		/// </summary>
		[EnumTextValue("Credit Limit Enforced Id")]
		[ColumnEnum("CreditLimitEnforcedId", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		CreditLimitEnforcedId = 152,
		[EnumTextValue("Allow Edit Imported Data")]
		[ColumnEnum("AllowEditImportedData", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AllowEditImportedData = 153,
		[EnumTextValue("Show Auto Reserved Items")]
		[ColumnEnum("ShowAutoReservedItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		ShowAutoReservedItems = 154,
		[EnumTextValue("Notify Avail Stock During Order Entry")]
		[ColumnEnum("NotifyAvailStockDuringOrderEntry", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		NotifyAvailStockDuringOrderEntry = 155,
		[EnumTextValue("Serial Type Id")]
		[ColumnEnum("SerialTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		SerialTypeId = 156,
		[EnumTextValue("Exclude Res Inv During Req")]
		[ColumnEnum("ExcludeResInvDuringReq", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		ExcludeResInvDuringReq = 157,
		[EnumTextValue("Version Notify Option Id")]
		[ColumnEnum("VersionNotifyOptionId", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		VersionNotifyOptionId = 158,
		[EnumTextValue("Auto Update Licence")]
		[ColumnEnum("AutoUpdateLicence", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AutoUpdateLicence = 159,
		/// <summary>
		/// ItemPriceSetupTaxCodeId is an Int32 with third flag true, matching the other tax code id
		/// members: DirectSaleTaxCodeId, DefaultSalesTaxCodeId and DefaultPurchaseTaxCodeId.
		/// </summary>
		[EnumTextValue("Item Price Setup Tax Code Id")]
		[ColumnEnum("ItemPriceSetupTaxCodeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemPriceSetupTaxCodeId = 160,
		[EnumTextValue("Def Prices Setup Including Tax")]
		[ColumnEnum("DefPricesSetupIncludingTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		DefPricesSetupIncludingTax = 161,
		[EnumTextValue("Item Image Source Id")]
		[ColumnEnum("ItemImageSourceId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ItemImageSourceId = 162,
		/// <summary>
		/// At 163 this is the highest value. A member added after it takes 164 to keep the run from
		/// 1 unbroken, with both attributes stacked above it in the same order as the others.
		/// </summary>
		[EnumTextValue("Allow Po Barcode Scan To Add Items")]
		[ColumnEnum("AllowPOBarcodeScanToAddItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AllowPoBarcodeScanToAddItems = 163,
	}
}
