using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the VStandardItemWebMenuWithWebMenu view
	/// </summary>
	[Serializable()]
	public enum StandardItemWebMenuWithWebMenuColumn
	{
		/// <summary>
		/// The WebMenuParentID column
		/// </summary>
		[EnumTextValue("WebMenuParentID")]
		[ColumnEnum("WebMenuParentID", typeof(int), DbType.Int32, false, false, true)]
		WebMenuParentId = 0,
		/// <summary>
		/// The WebMenuName column
		/// </summary>
		[EnumTextValue("WebMenuName")]
		[ColumnEnum("WebMenuName", typeof(string), DbType.String, false, false, true, 50)]
		WebMenuName = 1,
		/// <summary>
		/// The WebMenuDescription column
		/// </summary>
		[EnumTextValue("WebMenuDescription")]
		[ColumnEnum("WebMenuDescription", typeof(string), DbType.String, false, false, true, 200)]
		WebMenuDescription = 2,
		/// <summary>
		/// The WebMenuPageTitle column
		/// </summary>
		[EnumTextValue("WebMenuPageTitle")]
		[ColumnEnum("WebMenuPageTitle", typeof(string), DbType.String, false, false, true, 100)]
		WebMenuPageTitle = 3,
		/// <summary>
		/// The WebMenuMetaDescription column
		/// </summary>
		[EnumTextValue("WebMenuMetaDescription")]
		[ColumnEnum("WebMenuMetaDescription", typeof(string), DbType.String, false, false, true, 200)]
		WebMenuMetaDescription = 4,
		/// <summary>
		/// The WebMenuMetaKeywords column
		/// </summary>
		[EnumTextValue("WebMenuMetaKeywords")]
		[ColumnEnum("WebMenuMetaKeywords", typeof(string), DbType.String, false, false, true, 200)]
		WebMenuMetaKeywords = 5,
		/// <summary>
		/// The WebMenuTS column
		/// </summary>
		[EnumTextValue("WebMenuTS")]
		[ColumnEnum("WebMenuTS", typeof(byte[]), DbType.Binary, false, false, true)]
		WebMenuTs = 6,
		/// <summary>
		/// The WebID column
		/// </summary>
		[EnumTextValue("WebID")]
		[ColumnEnum("WebID", typeof(string), DbType.String, false, false, true, 50)]
		WebId = 7,
		/// <summary>
		/// The ID column
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 8,
		/// <summary>
		/// The StandardItemID column
		/// </summary>
		[EnumTextValue("StandardItemID")]
		[ColumnEnum("StandardItemID", typeof(long), DbType.Int64, false, false, false)]
		StandardItemId = 9,
		/// <summary>
		/// The WebMenuID column
		/// </summary>
		[EnumTextValue("WebMenuID")]
		[ColumnEnum("WebMenuID", typeof(int), DbType.Int32, false, false, false)]
		WebMenuId = 10,
		/// <summary>
		/// The TS column
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, false)]
		Ts = 11,
	}
}
