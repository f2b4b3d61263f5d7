/*
 * Describes the ten columns, numbered 1 to 10, of the multi-web menu table, with spaced
 * EnumTextValue labels such as "Parent Id". The MultiWebMenuWithParentsParentId enums list the
 * same column names, types and trailing numbers. They use a different order, start at 0 and add
 * ParentParentId.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebMenu columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebMenuColumn
	{
		/// <summary>
		/// ID is the only member here with the first two flags set; in the ParentsParentId result
		/// enums the same column has all three flags false.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("Id")]					
		Id = 1,
		[ColumnEnum("ParentID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("Parent Id")]					
		ParentId = 2,
		[ColumnEnum("Name", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("Name")]					
		Name = 3,
		[ColumnEnum("Description", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]					
		Description = 4,
		[ColumnEnum("PageTitle", typeof(System.String), DbType.String, false, false, true, 100)]
		[EnumTextValue("Page Title")]					
		PageTitle = 5,
		[ColumnEnum("MetaKeywords", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("Meta Keywords")]					
		MetaKeywords = 6,
		[ColumnEnum("MetaDescription", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("Meta Description")]					
		MetaDescription = 7,
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		[EnumTextValue("Ts")]					
		Ts = 8,
		[ColumnEnum("WebID", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("Web Id")]					
		WebId = 9,
		[ColumnEnum("WebstoreID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("Webstore Id")]					
		WebstoreId = 10
	};
}
