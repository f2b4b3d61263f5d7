/*
 * Enumerates five barcode columns plus the item's BrandID, numbered 1 to 6. Every member has the
 * first two flags false.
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
	#region ItemBarcodeWithItemFieldsColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_BARCODE_WITH_ITEM_FIELDS table columns.
	/// </summary>
	[Serializable]
	public enum ItemBarcodeWithItemFieldsColumn
	{
		/// <summary>
		/// Numbering starts at 1 here, whereas ItemBarcodeForMultiWebColumn starts ID at 0, so the
		/// same column has different member values across these enums.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 1,
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 2,
		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 3,
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 4,
		[EnumTextValue("Barcode")]
		[ColumnEnum("Barcode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Barcode = 5,
		/// <summary>
		/// BrandID is the only column here that is not one of the barcode columns; it is Int32 with
		/// the third flag true.
		/// </summary>
		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BrandId = 6,
	}//End enum

	#endregion ItemBarcodeWithItemFieldsColumn Enum

} // end namespace
