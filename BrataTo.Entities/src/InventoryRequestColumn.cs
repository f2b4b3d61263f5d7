/*
 * Enumerates the inventory request columns, numbered from 1 rather than 0, and declares the
 * handler delegate signature for inventory request events that carry InventoryRequestEventArgs.
 * Each member pairs a spaced display text in EnumTextValue, such as "Item Id", with the exact
 * column name in ColumnEnum, such as "ItemID". The two strings differ and are kept separately.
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
	#region InventoryRequestColumn Enum

	/// <summary>
	/// Enumerate the V_INVENTORY_REQUEST table columns.
	/// </summary>
	[Serializable]
	public enum InventoryRequestColumn
	{
		/// <summary>
		/// Id is the only member whose first two flags are both true. Its third flag is false, a
		/// value it shares with the Decimal quantity columns.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 2,
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 3,
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 4,
		[EnumTextValue("Unit Of Measure Id")]
		[ColumnEnum("UnitOfMeasureID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UnitOfMeasureId = 5,
		/// <summary>
		/// Quantity, BaseQty, BaseQtyPerUom, RecQty and RecBaseQty are all Decimal with the third
		/// flag false, unlike the Int32 reference columns above them.
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 6,
		[EnumTextValue("Base Qty")]
		[ColumnEnum("BaseQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQty = 7,
		[EnumTextValue("Base Qty Per Uom")]
		[ColumnEnum("BaseQtyPerUOM", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyPerUom = 8,
		/// <summary>
		/// Notes and Description are the only string columns here, so they are the only members
		/// with a trailing integer, 100 for each.
		/// </summary>
		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Notes = 9,
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Description = 10,
		[EnumTextValue("Rec Qty")]
		[ColumnEnum("RecQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		RecQty = 11,
		[EnumTextValue("Rec Base Qty")]
		[ColumnEnum("RecBaseQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		RecBaseQty = 12,
		/// <summary>
		/// TS is carried as a byte array with DbType.Binary and no trailing integer.
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 13,
	}//End enum

	#endregion InventoryRequestColumn Enum

	/// <summary>
	/// Handles events raised for an inventory request.
	/// </summary>
	public delegate void InventoryRequestEventHandler(object sender, InventoryRequestEventArgs e);

} // end namespace
