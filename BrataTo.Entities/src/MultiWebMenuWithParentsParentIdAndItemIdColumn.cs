/*
 * Describes the twelve columns, numbered 0 to 11, of a menu result that carries the parent's
 * parent id and an item id. Members 0 to 10 match MultiWebMenuWithParentsParentIdColumn exactly,
 * and ItemID at 11 is the only addition. The StandardItemId variant differs only in that last
 * member.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebMenuWithParentsParentIdAndItemId columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebMenuWithParentsParentIdAndItemIdColumn
	{
		/// <summary>
		/// ParentParentId and ParentID set only the third flag, while ID and WebstoreID leave all
		/// three flags false.
		/// </summary>
		[ColumnEnum("ParentParentId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ParentParentId")]					
		ParentParentId = 0,
		[ColumnEnum("ParentID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ParentID")]					
		ParentId = 1,
		/// <summary>
		/// ID has no flags set here, unlike the ID member of MultiWebMenuColumn.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]					
		Id = 2,
		[ColumnEnum("Name", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("Name")]					
		Name = 3,
		[ColumnEnum("WebID", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("WebID")]					
		WebId = 4,
		[ColumnEnum("WebstoreID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("WebstoreID")]					
		WebstoreId = 5,
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		[EnumTextValue("TS")]					
		Ts = 6,
		[ColumnEnum("MetaDescription", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("MetaDescription")]					
		MetaDescription = 7,
		[ColumnEnum("MetaKeywords", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("MetaKeywords")]					
		MetaKeywords = 8,
		[ColumnEnum("PageTitle", typeof(System.String), DbType.String, false, false, true, 100)]
		[EnumTextValue("PageTitle")]					
		PageTitle = 9,
		[ColumnEnum("Description", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]					
		Description = 10,
		/// <summary>
		/// ItemID is an Int32 with all flags false, whereas the sibling enum's StandardItemID at
		/// the same position is an Int64.
		/// </summary>
		[ColumnEnum("ItemID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ItemID")]					
		ItemId = 11
	};
}
