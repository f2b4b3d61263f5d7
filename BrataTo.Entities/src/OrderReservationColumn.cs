/*
 * Defines OrderReservationColumn, mapping eleven members to a display text, column name, CLR type,
 * DbType and three flags, plus the OrderReservationEventHandler delegate. Most column names match
 * OrderReservationBreakColumn, but the numbering differs. Casting a value between the two enums
 * therefore picks a different column: 2 is OrderId there but ItemId here.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum OrderReservationColumn
    {

        /// <summary>
        /// Id here is Int32 with both leading flags true, while OrderReservationBreakColumn.Id is
        /// Int64.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
        Id = 1,

        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
        ItemId = 2,

        [EnumTextValue("Job Item Id")]
        [ColumnEnum("JobItemID", typeof(int), DbType.Int32, false, false, true)]
        JobItemId = 3,

        [EnumTextValue("Job Id")]
        [ColumnEnum("JobID", typeof(int), DbType.Int32, false, false, true)]
        JobId = 4,

        [EnumTextValue("Order Line Id")]
        [ColumnEnum("OrderLineID", typeof(int), DbType.Int32, false, false, false)]
        OrderLineId = 5,

        [EnumTextValue("Base Qty")]
        [ColumnEnum("BaseQty", typeof(decimal), DbType.Decimal, false, false, false)]
        BaseQty = 6,

        [EnumTextValue("Size Id")]
        [ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
        SizeId = 7,

        [EnumTextValue("Colour Id")]
        [ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
        ColourId = 8,

        [EnumTextValue("Order Id")]
        [ColumnEnum("OrderID", typeof(int), DbType.Int32, false, false, false)]
        OrderId = 9,

        /// <summary>
        /// BaseQtyAllocFromRcpt is a decimal sent as DbType.Decimal like BaseQty, and its third
        /// flag is false. InventoryRequestId after it has that flag true.
        /// </summary>
        [EnumTextValue("Base Qty Alloc From Rcpt")]
        [ColumnEnum("BaseQtyAllocFromRcpt", typeof(decimal), DbType.Decimal, false, false, false)]
        BaseQtyAllocFromRcpt = 10,

        [EnumTextValue("Inventory Request Id")]
        [ColumnEnum("InventoryRequestID", typeof(int), DbType.Int32, false, false, true)]
        InventoryRequestId = 11
    }//end enum OrderReservationColumn

    /// <summary>
    /// Delegate for the OrderReservation EventHandler typed EventArgs.
    /// </summary>
    public delegate void OrderReservationEventHandler(object sender, OrderReservationEventArgs e);
} // end of 'BrataTo.Entities' namespace.
