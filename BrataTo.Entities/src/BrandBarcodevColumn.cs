/*
 * Describes BrandBarcodev, numbered from 0, with display texts equal to the stored names: an Int32
 * BrandID and ItemID, an Int64 ItemBarcodeID and a Barcode string of up to 50 characters.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BrandBarcodev.
	/// </summary>	
	[Serializable]
	public enum BrandBarcodevColumn
    {
		[EnumTextValueAttribute("BrandID")]
		[ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		BrandId = 0,
		[EnumTextValueAttribute("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 1,
		[EnumTextValueAttribute("ItemBarcodeID")]
		[ColumnEnum("ItemBarcodeID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		ItemBarcodeId = 2,
		/// <summary>
		/// Barcode is the only member here with the third flag set.
		/// </summary>
		[EnumTextValueAttribute("Barcode")]
		[ColumnEnum("Barcode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Barcode = 3
    }
}
