/*
 * Describes the Brand table's columns, numbered 1 to 15. Each member pairs a spaced display text
 * with a stored name, CLR type, DbType, three flags and, for strings, a length, such as 5 for
 * Code. The numbers follow the table's column order, so Ts sits at 10 between the Qb account ids
 * rather than at the end.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the Brand table.
	/// </summary>	
	[Serializable]
	public enum BrandColumn
    {
		/// <summary>
		/// Id is an Int32 with the first two flags set.
		/// </summary>
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		[EnumTextValueAttribute("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2,
		[EnumTextValueAttribute("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 3,
		[EnumTextValueAttribute("Default Vendor Id")]
		[ColumnEnum("DefaultVendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultVendorId = 4,
		/// <summary>
		/// The three percent columns are Decimal values sent as DbType.Decimal, not DbType.Currency
		/// as the money columns of the bank tables are.
		/// </summary>
		[EnumTextValueAttribute("Sales Discount Percent")]
		[ColumnEnum("SalesDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		SalesDiscountPercent = 5,
		[EnumTextValueAttribute("Code")]
		[ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 5)]
		Code = 6,
		/// <summary>
		/// The Qb account ids are Int64, while DefaultVendorId and ImportId are Int32, and all of
		/// them set the third flag. Their stored names end in ID while the members end in Id.
		/// </summary>
		[EnumTextValueAttribute("Def Qb Cogs Account Id")]
		[ColumnEnum("DefQbCogsAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefQbCogsAccountId = 7,
		[EnumTextValueAttribute("Def Qb Income Account Id")]
		[ColumnEnum("DefQbIncomeAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefQbIncomeAccountId = 8,
		[EnumTextValueAttribute("Def Qb Asset Account Id")]
		[ColumnEnum("DefQbAssetAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefQbAssetAccountId = 9,
		/// <summary>
		/// Ts is a Byte[] sent as DbType.Binary, with the third flag set.
		/// </summary>
		[EnumTextValueAttribute("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 10,
		[EnumTextValueAttribute("Def Qb Item Discount Id")]
		[ColumnEnum("DefQbItemDiscountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefQbItemDiscountId = 11,
		[EnumTextValueAttribute("Import Id")]
		[ColumnEnum("ImportID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ImportId = 12,
		/// <summary>
		/// UseColourCodes and Inactive are the only Boolean columns, and the only members besides
		/// Id with the third flag false.
		/// </summary>
		[EnumTextValueAttribute("Use Colour Codes")]
		[ColumnEnum("UseColourCodes", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseColourCodes = 13,
		[EnumTextValueAttribute("Purchase Discount Percent")]
		[ColumnEnum("PurchaseDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		PurchaseDiscountPercent = 14,
		[EnumTextValueAttribute("Purch Discount Passed On Percent")]
		[ColumnEnum("PurchDiscountPassedOnPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		PurchDiscountPassedOnPercent = 15
    }
}
