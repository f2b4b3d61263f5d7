/*
 * Describes the VendorBrandDiscount columns as members numbered 1 to 7. Each pairs a spaced
 * display text with the database column name, CLR type, DbType and three flags.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the VendorBrandDiscountEntity entity
///</summary>
[Serializable]
public enum VendorBrandDiscountColumn
{
	///<summary>
	/// This Id field
	/// </summary>
	[EnumTextValue("Id")]
	[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
	Id = 1
	,
	/// <summary>
	/// Every member after Id has its last flag true, and only Id has its first two flags set.
	/// </summary>
	[EnumTextValue("Vendor Id")]
	[ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	VendorId = 2
	,
	[EnumTextValue("Brand Id")]
	[ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	BrandId = 3
	,
	/// <summary>
	/// Quantity and DiscountPercent use DbType.Decimal rather than Currency.
	/// </summary>
	[EnumTextValue("Quantity")]
	[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	Quantity = 4
	,
	[EnumTextValue("Discount Percent")]
	[ColumnEnum("DiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	DiscountPercent = 5
	,
	/// <summary>
	/// The display text "Ts" differs in case from the column name "TS". Byte[] maps to
	/// DbType.Binary.
	/// </summary>
	[EnumTextValue("Ts")]
	[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
	Ts = 6
	,
	[EnumTextValue("Costs Last Updated Date")]
	[ColumnEnum("CostsLastUpdatedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	CostsLastUpdatedDate = 7
	}//End of enum
} // end of namespace
