/*
 * Describes the twelve columns, numbered 0 to 11, of a menu result that carries the parent's
 * parent id and a standard item id. Members 0 to 10 match MultiWebMenuWithParentsParentIdColumn in
 * name, type, flags and trailing numbers. Only StandardItemID at 11 differs from the ItemID
 * variant.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebMenuWithParentsParentIdAndStandardItemId columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebMenuWithParentsParentIdAndStandardItemIdColumn
	{
		/// <summary>
		/// Numbering from 0 makes ParentParentId the default value, unlike MultiWebMenuColumn,
		/// which starts at 1.
		/// </summary>
		[ColumnEnum("ParentParentId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ParentParentId")]					
		ParentParentId = 0,
		[ColumnEnum("ParentID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ParentID")]					
		ParentId = 1,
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
		/// <summary>
		/// TS is a byte array mapped to DbType.Binary with the third flag set, as in
		/// MultiWebMenuColumn.
		/// </summary>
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
		/// StandardItemID is an Int64, matching StandardItemId in
		/// MultiWebMenuWithStandardItemColumn rather than the Int32 item id columns.
		/// </summary>
		[ColumnEnum("StandardItemID", typeof(System.Int64), DbType.Int64, false, false, false)]
		[EnumTextValue("StandardItemID")]					
		StandardItemId = 11
	};
}
