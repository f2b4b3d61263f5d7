/*
 * Enumerates the barcode columns for multiple web stores, numbered 0 to 7: the six barcode columns
 * followed by WebstoreId and WebsiteId. Here EnumTextValue repeats the column name exactly,
 * including the upper-case "ID" and "TS".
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
	#region ItemBarcodeForMultiWebColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_BARCODE_FOR_MULTI_WEB table columns.
	/// </summary>
	[Serializable]
	public enum ItemBarcodeForMultiWebColumn
	{
		/// <summary>
		/// ID is Int64, like the barcode identifier, but here none of its flags is set.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 1,
		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 2,
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 3,
		[EnumTextValue("Barcode")]
		[ColumnEnum("Barcode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Barcode = 4,
		/// <summary>
		/// TS keeps the byte array and Binary mapping used for this column in the other enums.
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,
		/// <summary>
		/// WebstoreId and WebsiteId are Int32 with all three flags false, matching ID and ItemID.
		/// </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId = 6,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 7,
	}//End enum

	#endregion ItemBarcodeForMultiWebColumn Enum
	
} // end namespace
