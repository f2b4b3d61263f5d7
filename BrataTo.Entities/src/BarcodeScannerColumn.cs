/*
 * Describes the BarcodeScanner table's three columns, numbered 1 to 3.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the BarcodeScanner table.
	/// </summary>	
	[Serializable]
	public enum BarcodeScannerColumn
    {
		/// <summary>
		/// The key Hid is a string of up to 50 characters with only the first flag set, unlike the
		/// numeric keys in the other enums.
		/// </summary>
		[EnumTextValueAttribute("Hid")]
		[ColumnEnum("HID", typeof(System.String), System.Data.DbType.String, true, false, false, 50)]
		Hid = 1,
		[EnumTextValueAttribute("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 2,
		[EnumTextValueAttribute("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 3
    }
}
