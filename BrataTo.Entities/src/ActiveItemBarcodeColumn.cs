/*
 * Describes the columns of ActiveItemBarcode, numbered from 0 rather than 1, with display texts
 * equal to the stored names. Barcode is the only string, and its last argument gives it a length
 * of 50.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of ActiveItemBarcode.
	/// </summary>	
	[Serializable]
	public enum ActiveItemBarcodeColumn
    {
		/// <summary>
		/// No member here sets the first flag, including Id, and only SizeId, ColourId and Barcode
		/// set the third.
		/// </summary>
		[EnumTextValueAttribute("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		[EnumTextValueAttribute("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 1,
		[EnumTextValueAttribute("SizeID")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 2,
		[EnumTextValueAttribute("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 3,
		[EnumTextValueAttribute("Barcode")]
		[ColumnEnum("Barcode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Barcode = 4
    }
}
