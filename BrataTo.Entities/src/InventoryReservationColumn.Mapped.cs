/*
 * Enumerates the inventory reservation columns as members numbered 1 to 9 and declares the handler
 * delegate type for inventory reservation events. EnumTextValue holds spaced display text, such as
 * "Job Item Id", while ColumnEnum holds the exact column name, such as "JobItemID".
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
	#region InventoryReservationColumn Enum

	/// <summary>
	/// Enumerate the V_INVENTORY_RESERVATION table columns.
	/// </summary>
	[Serializable]
	public enum InventoryReservationColumn
	{
		/// <summary>
		/// Id alone has both of the first two flags set to true.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// ItemId through BaseQty have the third flag false, whereas SizeId, ColourId and Ts have
		/// it true.
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 2,
		[EnumTextValue("Job Item Id")]
		[ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobItemId = 3,
		[EnumTextValue("Item Ledger Id")]
		[ColumnEnum("ItemLedgerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemLedgerId = 4,
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobId = 5,
		[EnumTextValue("Base Qty")]
		[ColumnEnum("BaseQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQty = 6,
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 7,
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 8,
		/// <summary>
		/// No string column appears here, so no member carries a trailing integer.
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 9,
	}//End enum

	#endregion InventoryReservationColumn Enum

	/// <summary>
	/// Handles events raised for an inventory reservation.
	/// </summary>
	public delegate void InventoryReservationEventHandler(object sender, InventoryReservationEventArgs e);

} // end namespace
