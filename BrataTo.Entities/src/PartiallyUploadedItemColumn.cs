/*
 * Defines PartiallyUploadedItemColumn, five members each tied to a display text, column name, CLR
 * type, DbType and three flags, and the PartiallyUploadedItemEventHandler delegate.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PartiallyUploadedItemColumn
    {

        /// <summary>
        /// ItemId, ColourId and SizeId all set the first flag true and the second false, unlike
        /// single Id members elsewhere that set both. The column names mix "ItemID" with "ColourId"
        /// and "SizeId".
        /// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(int), DbType.Int32, true, false, false)]
        ItemId = 1,

        [EnumTextValue("Colour Id")]
        [ColumnEnum("ColourId", typeof(int), DbType.Int32, true, false, false)]
        ColourId = 2,

        [EnumTextValue("Size Id")]
        [ColumnEnum("SizeId", typeof(int), DbType.Int32, true, false, false)]
        SizeId = 3,

        /// <summary>
        /// Sku passes a fourth numeric argument of 50, the length form most string columns in these
        /// enums use.
        /// </summary>
        [EnumTextValue("Sku")]
        [ColumnEnum("SKU", typeof(string), DbType.String, false, false, true, 50)]
        Sku = 4,

        [EnumTextValue("Is Update")]
        [ColumnEnum("IsUpdate", typeof(bool), DbType.Boolean, false, false, false)]
        IsUpdate = 5
    }//end enum PartiallyUploadedItemColumn

    /// <summary>
    /// Delegate for the PartiallyUploadedItem EventHandler typed EventArgs.
    /// </summary>
    public delegate void PartiallyUploadedItemEventHandler(object sender, PartiallyUploadedItemEventArgs e);
} // end of 'BrataTo.Entities' namespace.
