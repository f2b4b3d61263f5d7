/*
 * Describes the six columns, numbered 0 to 5, of the multi-web menu with item result, and
 * EnumTextValue repeats each column name. MultiWebMenuWithStandardItemColumn has the same shape
 * but uses an Int64 StandardItemId in place of ItemId and has no ItemInactive or ItemWebId.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebMenuWithItem columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebMenuWithItemColumn
	{
		[ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]					
		Id = 0,
		[ColumnEnum("WebstoreID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("WebstoreID")]					
		WebstoreId = 1,
		[ColumnEnum("ItemId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ItemId")]					
		ItemId = 2,
		[ColumnEnum("WebItem", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("WebItem")]					
		WebItem = 3,
		[ColumnEnum("ItemInactive", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ItemInactive")]					
		ItemInactive = 4,
		/// <summary>
		/// ItemWebId is the only column here whose third flag is true.
		/// </summary>
		[ColumnEnum("ItemWebId", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("ItemWebId")]					
		ItemWebId = 5
	};
}
