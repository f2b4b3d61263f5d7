/*
 * Names the columns of the JobItemSumForReports set, numbered from 0 in column order, using the
 * same ColumnEnum and EnumTextValue layout as the other column enums. Several source names are
 * aggregate labels with spaces and lower case, such as "sum Qty" and "sum line amount". For those,
 * only the attribute text matches the column name exactly; the member names are the
 * identifier-safe form.
 */
using System;
using System.Data;
 
namespace BrataTo.Entities
{
	#region JobItemSumForReportsColumn Enum
	
	/// <summary>
	/// Enumerate the JobItemSumForReports columns.
	/// Useful for specifying the fields you want returned in a LoadAll()
	/// or LoadAsDataSet() call.
	/// </summary>
	[Serializable]
	public enum JobItemSumForReportsColumn
	{
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobID")]
		JobId = 0,
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemID")]
		ItemId = 1,
		[ColumnEnum("sum Qty", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("sum Qty")]
		SumQty = 2,
		[ColumnEnum("sum Complete", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("sum Complete")]
		SumComplete = 3,
		[ColumnEnum("Brand", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Brand")]
		Brand = 4,
		[ColumnEnum("sum line amount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("sum line amount")]
		SumLineAmount = 5,
		[ColumnEnum("Brand Code", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("Brand Code")]
		BrandCode = 6,
		[ColumnEnum("Desc", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Desc")]
		Desc = 7,
		/// <summary>
		/// UnitPrice is the only member whose third flag is false. Every other column here has the
		/// pattern false, false, true.
		/// </summary>
		[ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPrice")]
		UnitPrice = 8,
		[ColumnEnum("colour", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("colour")]
		Colour = 9,
	}
	
	#endregion JobItemSumForReportsColumn Enum
	
} // end namespace
