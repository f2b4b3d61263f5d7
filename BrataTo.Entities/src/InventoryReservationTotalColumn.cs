/*
 * Enumerates the reservation total columns as members numbered 0 to 5, each tagged with its column
 * name, CLR type, DbType and three flags. No member has either of the first two flags set.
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
	#region InventoryReservationTotalColumn Enum

	/// <summary>
	/// Enumerate the V_INVENTORY_RESERVATION_TOTAL table columns.
	/// </summary>
	[Serializable]
	public enum InventoryReservationTotalColumn
	{
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 0,
		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 1,
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 2,
		/// <summary>
		/// BaseQtyTotal is the single Decimal column. ItemId and Inactive are the two members with
		/// the third flag false.
		/// </summary>
		[EnumTextValue("BaseQtyTotal")]
		[ColumnEnum("BaseQtyTotal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		BaseQtyTotal = 3,
		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BrandId = 4,
		/// <summary>
		/// Inactive is the only Boolean column here.
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 5,
	}//End enum

	#endregion InventoryReservationTotalColumn Enum

} // end namespace
