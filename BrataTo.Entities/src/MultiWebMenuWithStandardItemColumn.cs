/*
 * Describes the four columns, numbered 0 to 3, of the multi-web menu with standard item result; it
 * mirrors MultiWebMenuWithItemColumn but uses an Int64 StandardItemId.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebMenuWithStandardItem columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebMenuWithStandardItemColumn
	{
		[ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]					
		Id = 0,
		[ColumnEnum("WebstoreID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("WebstoreID")]					
		WebstoreId = 1,
		/// <summary>
		/// StandardItemId is the only Int64 column; the others are Int32 or Boolean, and every
		/// member has all flags false.
		/// </summary>
		[ColumnEnum("StandardItemId", typeof(System.Int64), DbType.Int64, false, false, false)]
		[EnumTextValue("StandardItemId")]					
		StandardItemId = 2,
		[ColumnEnum("WebItem", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("WebItem")]					
		WebItem = 3
	};
}
