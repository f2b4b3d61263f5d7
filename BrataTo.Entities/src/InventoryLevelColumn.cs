/*
 * Lists the four inventory level columns as enum members numbered 0 to 3, each tagged with its
 * column name, CLR type and DbType. The three identifier columns are Int32 and, like
 * InventoryLevel, all carry the flags false, false, true.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using System.Xml.Serialization;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region InventoryLevelColumn Enum

	/// <summary>
	/// Enumerate the V_INVENTORY_LEVEL table columns.
	/// </summary>
	[Serializable]
	public enum InventoryLevelColumn
	{
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 0,
		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 1,
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 2,
		/// <summary>
		/// InventoryLevel is the only Decimal column here, and it takes no trailing integer.
		/// </summary>
		[EnumTextValue("InventoryLevel")]
		[ColumnEnum("InventoryLevel", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		InventoryLevel = 3,
	}//End enum
	#endregion InventoryLevelColumn Enum

} // end namespace
