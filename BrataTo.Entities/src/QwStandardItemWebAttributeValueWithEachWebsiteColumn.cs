/*
 * Describes nine columns valued 0 to 8 in declaration order. Id and StandardItemId are long,
 * WebAttributeSetupId, WebAttributeValueId, ItemId and WebsiteId are int, and BoolValue, TextValue
 * and Ts hold a bool, a string and a byte array.
 */
using System;

namespace BrataTo.Entities
{
	#region QwStandardItemWebAttributeValueWithEachWebsiteColumn

	/// <summary>
	/// Enumerate the QwStandardItemWebAttributeValueWithEachWebsiteColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwStandardItemWebAttributeValueWithEachWebsiteColumn : int
	{
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		Id,
		[EnumTextValue("WebAttributeSetupId")]
		[ColumnEnum("WebAttributeSetupId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebAttributeSetupId,
		/// <summary>
		/// WebAttributeValueId is int/Int32 here, with a true third ColumnEnum flag.
		/// </summary>
		[EnumTextValue("WebAttributeValueId")]
		[ColumnEnum("WebAttributeValueId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		WebAttributeValueId,
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		ItemId,
		[EnumTextValue("BoolValue")]
		[ColumnEnum("BoolValue", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		BoolValue,
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,
		/// <summary>
		/// TextValue is a string column, but unlike the Name members of the size enums it passes no
		/// fifth ColumnEnum argument.
		/// </summary>
		[EnumTextValue("TextValue")]
		[ColumnEnum("TextValue", typeof(string), System.Data.DbType.String, false, false, true)]
		TextValue,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		/// <summary>
		/// StandardItemId is 8, the last member, with a false third flag.
		/// </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		StandardItemId
	}
	#endregion
}
