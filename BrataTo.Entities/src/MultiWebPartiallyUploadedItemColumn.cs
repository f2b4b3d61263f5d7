/*
 * Describes the six columns, numbered 1 to 6, of the multi-web partially uploaded item table. The
 * four Int32 ids WebsiteId, ItemID, ColourId and SizeId set the first flag, while SKU and IsUpdate
 * do not.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebPartiallyUploadedItem columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebPartiallyUploadedItemColumn
	{
		[ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("Website Id")]					
		WebsiteId = 1,
		[ColumnEnum("ItemID", typeof(System.Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("Item Id")]					
		ItemId = 2,
		[ColumnEnum("ColourId", typeof(System.Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("Colour Id")]					
		ColourId = 3,
		[ColumnEnum("SizeId", typeof(System.Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("Size Id")]					
		SizeId = 4,
		/// <summary>
		/// SKU is the only column in this enum with the third flag set.
		/// </summary>
		[ColumnEnum("SKU", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("Sku")]					
		Sku = 5,
		[ColumnEnum("IsUpdate", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("Is Update")]					
		IsUpdate = 6
	};
}
