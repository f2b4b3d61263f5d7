/*
 * Names each column of the AccountsSetup table as an enum member, and uses attributes to attach a
 * display text and a column description to it. The description gives the stored column name, the
 * CLR type, the DbType, three flags and, for strings, a length. Members are numbered from 1 in
 * column order, so casting a member gives its position; for example,
 * (int)AccountsSetupColumn.UseAccounts is 10. The display text splits the member name into words,
 * while the stored name keeps its own casing. [Serializable] lets the enum travel with serialized
 * data, so renumbering a member changes the value that casts and serialized copies carry.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the AccountsSetup table.
	/// </summary>	
	[Serializable]
	public enum AccountsSetupColumn
    {
		/// <summary>
		/// Id is the only member here whose first flag is set. Unlike the Int64 keys of BankAccount
		/// and similar tables, its second flag is false and its type is Byte.
		/// </summary>
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Byte), System.Data.DbType.Byte, true, false, false)]
		Id = 1,
		/// <summary>
		/// Account references such as this one are Int64 with only the third flag set, and every
		/// member ending in AccId follows that pattern.
		/// </summary>
		[EnumTextValueAttribute("Item Income Acc Id")]
		[ColumnEnum("ItemIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemIncomeAccId = 2,
		[EnumTextValueAttribute("Design Income Acc Id")]
		[ColumnEnum("DesignIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DesignIncomeAccId = 3,
		[EnumTextValueAttribute("Def Nonstock Item Income Acc Id")]
		[ColumnEnum("DefNonstockItemIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefNonstockItemIncomeAccId = 4,
		/// <summary>
		/// The member and display text use Cogs while the stored name is ItemCOGSAccId, so the
		/// member name and the column name differ in case.
		/// </summary>
		[EnumTextValueAttribute("Item Cogs Acc Id")]
		[ColumnEnum("ItemCOGSAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCogsAccId = 5,
		[EnumTextValueAttribute("Item Asset Acc Id")]
		[ColumnEnum("ItemAssetAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemAssetAccId = 6,
		[EnumTextValueAttribute("Def Acc Rec Acc Id")]
		[ColumnEnum("DefAccRecAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefAccRecAccId = 7,
		[EnumTextValueAttribute("Def Acc Pay Acc Id")]
		[ColumnEnum("DefAccPayAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefAccPayAccId = 8,
		[EnumTextValueAttribute("Def Bank Acc Id")]
		[ColumnEnum("DefBankAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefBankAccId = 9,
		/// <summary>
		/// The Boolean columns here are UseAccounts, TrackTax, EditTaxAmounts and ShowSalesExclTax,
		/// and each has all three flags false.
		/// </summary>
		[EnumTextValueAttribute("Use Accounts")]
		[ColumnEnum("UseAccounts", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseAccounts = 10,
		[EnumTextValueAttribute("Def Tax Liability Acc Id")]
		[ColumnEnum("DefTaxLiabilityAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefTaxLiabilityAccId = 11,
		[EnumTextValueAttribute("Payment Discount Acc Id")]
		[ColumnEnum("PaymentDiscountAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		PaymentDiscountAccId = 12,
		[EnumTextValueAttribute("Item Adjustment Acc Id")]
		[ColumnEnum("ItemAdjustmentAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemAdjustmentAccId = 13,
		/// <summary>
		/// AccountingBasisId, like TaxReportingBasisId, is a Byte with the third flag false, unlike
		/// the Int64 account references around it.
		/// </summary>
		[EnumTextValueAttribute("Accounting Basis Id")]
		[ColumnEnum("AccountingBasisId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		AccountingBasisId = 14,
		[EnumTextValueAttribute("Item Expected Income Acc Id")]
		[ColumnEnum("ItemExpectedIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemExpectedIncomeAccId = 15,
		[EnumTextValueAttribute("Design Expected Income Acc Id")]
		[ColumnEnum("DesignExpectedIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DesignExpectedIncomeAccId = 16,
		[EnumTextValueAttribute("Item Written Off Income Acc Id")]
		[ColumnEnum("ItemWrittenOffIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemWrittenOffIncomeAccId = 17,
		[EnumTextValueAttribute("Design Written Off Income Acc Id")]
		[ColumnEnum("DesignWrittenOffIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DesignWrittenOffIncomeAccId = 18,
		[EnumTextValueAttribute("Def Nonstock Item Expected Income Acc Id")]
		[ColumnEnum("DefNonstockItemExpectedIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefNonstockItemExpectedIncomeAccId = 19,
		[EnumTextValueAttribute("Def Nonstock Item Written Off Income Acc Id")]
		[ColumnEnum("DefNonstockItemWrittenOffIncomeAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefNonstockItemWrittenOffIncomeAccId = 20,
		[EnumTextValueAttribute("Item Purchase Acc Id")]
		[ColumnEnum("ItemPurchaseAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemPurchaseAccId = 21,
		[EnumTextValueAttribute("Design Purchase Acc Id")]
		[ColumnEnum("DesignPurchaseAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DesignPurchaseAccId = 22,
		[EnumTextValueAttribute("Def Nonstock Item Purchase Acc Id")]
		[ColumnEnum("DefNonstockItemPurchaseAccId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefNonstockItemPurchaseAccId = 23,
		[EnumTextValueAttribute("Track Tax")]
		[ColumnEnum("TrackTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		TrackTax = 24,
		[EnumTextValueAttribute("Edit Tax Amounts")]
		[ColumnEnum("EditTaxAmounts", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		EditTaxAmounts = 25,
		/// <summary>
		/// DefaultTaxAgencyId is Int32, not Int64 like the account references, so its values fit in
		/// an int.
		/// </summary>
		[EnumTextValueAttribute("Default Tax Agency Id")]
		[ColumnEnum("DefaultTaxAgencyId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultTaxAgencyId = 26,
		[EnumTextValueAttribute("Tax Reporting Basis Id")]
		[ColumnEnum("TaxReportingBasisId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TaxReportingBasisId = 27,
		[EnumTextValueAttribute("Show Sales Excl Tax")]
		[ColumnEnum("ShowSalesExclTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		ShowSalesExclTax = 28,
		/// <summary>
		/// ReturnDueAfterPeriodDays is an Int32 with the third flag set.
		/// </summary>
		[EnumTextValueAttribute("Return Due After Period Days")]
		[ColumnEnum("ReturnDueAfterPeriodDays", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ReturnDueAfterPeriodDays = 29,
		/// <summary>
		/// Ts is the last member, 30, and the only Byte[] column, described with DbType.Binary.
		/// </summary>
		[EnumTextValueAttribute("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 30
    }
}
