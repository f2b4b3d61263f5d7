/*
 * Defines OrderReservationBreakColumn, whose eleven members each carry a display text and a
 * ColumnEnum attribute. That attribute holds a column name string, a CLR type, a System.Data
 * DbType and three boolean flags. The file also declares OrderReservationBreakEventHandler, a
 * delegate with the usual sender plus typed event-arguments signature.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	/// <summary>
	/// Every member has an explicit value from 1 to 11, so inserting or reordering members leaves
	/// existing values unchanged, including values already stored by binary serialization. Changing
	/// a number would change which column a stored value denotes.
	/// </summary>
	[System.Serializable]
    public enum OrderReservationBreakColumn
    {

        /// <summary>
        /// Id is the only member with its first two flags both true. It is Int64, while every other
        /// "...Id" member here is Int32.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,

        [EnumTextValue("Order Id")]
        [ColumnEnum("OrderID", typeof(int), DbType.Int32, false, false, false)]
        OrderId = 2,

        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
        ItemId = 3,

        [EnumTextValue("Job Item Id")]
        [ColumnEnum("JobItemID", typeof(int), DbType.Int32, false, false, true)]
        JobItemId = 4,

        [EnumTextValue("Job Id")]
        [ColumnEnum("JobID", typeof(int), DbType.Int32, false, false, true)]
        JobId = 5,

        [EnumTextValue("Order Line Id")]
        [ColumnEnum("OrderLineID", typeof(int), DbType.Int32, false, false, false)]
        OrderLineId = 6,

        [EnumTextValue("Base Qty")]
        [ColumnEnum("BaseQty", typeof(decimal), DbType.Decimal, false, false, false)]
        BaseQty = 7,

        [EnumTextValue("Size Id")]
        [ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
        SizeId = 8,

        [EnumTextValue("Colour Id")]
        [ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
        ColourId = 9,

        /// <summary>
        /// OrderNumber and JobNumber are Int64. PickupHeaderColumn.JobNumber is Int32, so a job
        /// number above 2,147,483,647 fits this column's type but not that one.
        /// </summary>
        [EnumTextValue("Order Number")]
        [ColumnEnum("OrderNumber", typeof(long), DbType.Int64, false, false, true)]
        OrderNumber = 10,

        [EnumTextValue("Job Number")]
        [ColumnEnum("JobNumber", typeof(long), DbType.Int64, false, false, true)]
        JobNumber = 11
    }//end enum OrderReservationBreakColumn

    /// <summary>
    /// Delegate for the OrderReservationBreak EventHandler typed EventArgs.
    /// </summary>
    public delegate void OrderReservationBreakEventHandler(object sender, OrderReservationBreakEventArgs e);
} // end of 'BrataTo.Entities' namespace.
