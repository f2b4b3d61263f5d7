/*
 * Gives each column of the inventory items source a typed enum member, numbered 0 to 5 in column
 * order. Attributes on each member record the column name text, CLR type, DbType and three
 * positional flags, plus a trailing integer on string columns only.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using System.Xml.Serialization;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region InventoryItemsColumn Enum

	/// <summary>
	/// Enumerate the V_INVENTORY_ITEMS table columns.
	/// </summary>
	[Serializable]
	public enum InventoryItemsColumn
	{
		[EnumTextValue("BrandItemCode")]
		[ColumnEnum("BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		BrandItemCode = 0,
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Description = 1,
		/// <summary>
		/// The attribute strings keep the lower-case spelling brandName; only the member name is
		/// capitalised.
		/// </summary>
		[EnumTextValue("brandName")]
		[ColumnEnum("brandName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BrandName = 2,
		/// <summary>
		/// SizeName and ColName differ from the string columns above only in the third flag. It is
		/// false here and true for BrandItemCode, Description and BrandName.
		/// </summary>
		[EnumTextValue("sizeName")]
		[ColumnEnum("sizeName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		SizeName = 3,
		[EnumTextValue("colName")]
		[ColumnEnum("colName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		ColName = 4,
		[EnumTextValue("InventoryLevel")]
		[ColumnEnum("InventoryLevel", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		InventoryLevel = 5,
	}//End enum

	#endregion InventoryItemsColumn Enum

} // end namespace
