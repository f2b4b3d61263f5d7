/*
 * Lists the same thirteen columns as QwSizeForWebWithEachWebsiteColumn, with identical texts,
 * types, DbTypes, flags and order, so each member has the same value 0 to 12 in both enums. They
 * are still separate types, so passing a member of one where the other is expected needs an
 * explicit cast. That cast keeps the number and lands on the same column only while the two lists
 * stay identical.
 */
using System;

namespace BrataTo.Entities
{
	#region QwSizeWithEachWebsiteColumn

	/// <summary>
	/// Enumerate the QwSizeWithEachWebsiteColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwSizeWithEachWebsiteColumn : int
	{
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id,
		/// <summary>
		/// Name passes 50 as a fifth ColumnEnum argument, which no other member here does.
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), System.Data.DbType.String, false, false, false, 50)]
		Name,
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId,
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		Inactive,
		/// <summary>
		/// UnitPrice maps to DbType.Currency and Measurement to DbType.Decimal, although both are
		/// decimal in .NET.
		/// </summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPrice,
		[EnumTextValue("IsRange")]
		[ColumnEnum("IsRange", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		IsRange,
		[EnumTextValue("Range")]
		[ColumnEnum("Range", typeof(int), System.Data.DbType.Int32, false, false, true)]
		Range,
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,
		[EnumTextValue("ImportID")]
		[ColumnEnum("ImportID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ImportId,
		[EnumTextValue("Measurement")]
		[ColumnEnum("Measurement", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		Measurement,
		[EnumTextValue("OmitFromWeb")]
		[ColumnEnum("OmitFromWeb", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		OmitFromWeb,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		/// <summary>
		/// DontUpdateItems is 12, the last member.
		/// </summary>
		[EnumTextValue("DontUpdateItems")]
		[ColumnEnum("DontUpdateItems", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		DontUpdateItems
	}
	#endregion
}
