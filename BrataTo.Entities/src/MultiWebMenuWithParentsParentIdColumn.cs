/*
 * Describes the eleven columns, numbered 0 to 10, of a menu result extended with the parent's
 * parent id. They are the ten columns of MultiWebMenuColumn, with the same types and trailing
 * numbers, reordered and preceded by ParentParentId, and EnumTextValue keeps the raw column names.
 * The two ParentsParentIdAnd enums reuse these members unchanged and add one more at 11.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebMenuWithParentsParentId columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebMenuWithParentsParentIdColumn
	{
		/// <summary>
		/// ParentParentId is an Int32 with only the third flag set, the same flags as ParentID.
		/// </summary>
		[ColumnEnum("ParentParentId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ParentParentId")]					
		ParentParentId = 0,
		[ColumnEnum("ParentID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ParentID")]					
		ParentId = 1,
		/// <summary>
		/// ID has all three flags false here, while MultiWebMenuColumn sets the first two on it.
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
		Description = 10
	};
}
