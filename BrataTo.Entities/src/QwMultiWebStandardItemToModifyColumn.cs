/*
 * Describes eleven columns, valued 0 to 10 in declaration order. Each member's attributes give its
 * column text, its .NET type and its DbType. The texts use capitalised suffixes such as
 * "CustomerID" and "TS", so they differ in case from the member names.
 */
using System;

namespace BrataTo.Entities
{
	#region QwMultiWebStandardItemToModifyColumn

	/// <summary>
	/// Enumerate the QwMultiWebStandardItemToModifyColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwMultiWebStandardItemToModifyColumn : int
	{
		/// <summary>
		/// Id is long/Int64, but CustomerId, ItemId and ColourId are int/Int32. A value read for Id
		/// does not fit the other id columns without a narrowing conversion.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		Id,
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerId,
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId,
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ColourId,
		/// <summary>
		/// Ts (4) and ImageTs (8) are byte[]/Binary, so their values compare by reference under ==.
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebstoreId,
		[EnumTextValue("WebMenuCount")]
		[ColumnEnum("WebMenuCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		WebMenuCount,
		[EnumTextValue("ImageTS")]
		[ColumnEnum("ImageTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		ImageTs,
		[EnumTextValue("ItemInactive")]
		[ColumnEnum("ItemInactive", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		ItemInactive,
		/// <summary>
		/// StandardItemUpdate is 10, the last member. It and Id, WebsiteId and WebstoreId pass
		/// false as ColumnEnum's third boolean; the rest pass true.
		/// </summary>
		[EnumTextValue("StandardItemUpdate")]
		[ColumnEnum("StandardItemUpdate", typeof(int), System.Data.DbType.Int32, false, false, false)]
		StandardItemUpdate
	}
	#endregion
}
