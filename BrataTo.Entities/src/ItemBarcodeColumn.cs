/*
 * Enumerates the item barcode columns as members numbered 1 to 6 and declares the handler delegate
 * type for item barcode events. EnumTextValue holds spaced display text, while ColumnEnum holds
 * the exact column name.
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
	#region ItemBarcodeColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_BARCODE table columns.
	/// </summary>
	[Serializable]
	public enum ItemBarcodeColumn
	{
		/// <summary>
		/// Id is Int64 rather than Int32, and it is the only member with the first two flags true.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// ItemId has the third flag false, while SizeId, ColourId, Barcode and Ts have it true.
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 2,
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 3,
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 4,
		[EnumTextValue("Barcode")]
		[ColumnEnum("Barcode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Barcode = 5,
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 6,
	}//End enum

	#endregion ItemBarcodeColumn Enum

	/// <summary>
	/// Handles events raised for an item barcode.
	/// </summary>
	public delegate void ItemBarcodeEventHandler(object sender, ItemBarcodeEventArgs e);

} // end namespace
