/*
 * Defines PickupLineColumn, twenty-one members each mapping a display text to a column name, CLR
 * type, DbType and three flags, and the PickupLineEventHandler delegate. Quantities are decimals
 * sent as DbType.Decimal, and unit prices are decimals sent as DbType.Currency.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PickupLineColumn
    {

        /// <summary>
        /// Id is Int32 with both leading flags true.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
        Id = 1,

        /// <summary>
        /// HeaderId has the third flag false, like the quantity and price members, while the other
        /// ID members have it true.
        /// </summary>
        [EnumTextValue("Header Id")]
        [ColumnEnum("HeaderID", typeof(int), DbType.Int32, false, false, false)]
        HeaderId = 2,

        [EnumTextValue("Job Item Id")]
        [ColumnEnum("JobItemID", typeof(int), DbType.Int32, false, false, true)]
        JobItemId = 3,

        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
        ItemId = 4,

        /// <summary>
        /// Each quantity appears twice, plain and "Base": Quantity/BaseQty,
        /// QtyToPickUp/BaseQtyToPickUp and QtyPickedUp/BaseQtyPickedUp. All six are decimal with
        /// the third flag false.
        /// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, false)]
        Quantity = 5,

        [EnumTextValue("Base Qty")]
        [ColumnEnum("BaseQty", typeof(decimal), DbType.Decimal, false, false, false)]
        BaseQty = 6,

        [EnumTextValue("Colour Id")]
        [ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
        ColourId = 7,

        [EnumTextValue("Size Id")]
        [ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
        SizeId = 8,

        [EnumTextValue("Customer Employee Id")]
        [ColumnEnum("CustomerEmployeeID", typeof(int), DbType.Int32, false, false, true)]
        CustomerEmployeeId = 9,

        [EnumTextValue("Qty To Pick Up")]
        [ColumnEnum("QtyToPickUp", typeof(decimal), DbType.Decimal, false, false, false)]
        QtyToPickUp = 10,

        [EnumTextValue("Base Qty To Pick Up")]
        [ColumnEnum("BaseQtyToPickUp", typeof(decimal), DbType.Decimal, false, false, false)]
        BaseQtyToPickUp = 11,

        [EnumTextValue("Qty Picked Up")]
        [ColumnEnum("QtyPickedUp", typeof(decimal), DbType.Decimal, false, false, false)]
        QtyPickedUp = 12,

        [EnumTextValue("Base Qty Picked Up")]
        [ColumnEnum("BaseQtyPickedUp", typeof(decimal), DbType.Decimal, false, false, false)]
        BaseQtyPickedUp = 13,

        [EnumTextValue("Unit Of Measure Id")]
        [ColumnEnum("UnitOfMeasureID", typeof(int), DbType.Int32, false, false, true)]
        UnitOfMeasureId = 14,

        /// <summary>
        /// BaseQtyPerUom is Int32, unlike the decimal quantities around it.
        /// </summary>
        [EnumTextValue("Base Qty Per Uom")]
        [ColumnEnum("BaseQtyPerUOM", typeof(int), DbType.Int32, false, false, false)]
        BaseQtyPerUom = 15,

        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts = 16,

        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 200)]
        Description = 17,

        /// <summary>
        /// Both unit prices use DbType.Currency, which has four decimal places, rather than
        /// DbType.Decimal.
        /// </summary>
        [EnumTextValue("Unit Price Inc Decs Inc Tax")]
        [ColumnEnum("UnitPriceIncDecsIncTax", typeof(decimal), DbType.Currency, false, false, false)]
        UnitPriceIncDecsIncTax = 18,

        [EnumTextValue("Unit Price Inc Decs Ex Tax")]
        [ColumnEnum("UnitPriceIncDecsExTax", typeof(decimal), DbType.Currency, false, false, false)]
        UnitPriceIncDecsExTax = 19,

        [EnumTextValue("Invoice Id")]
        [ColumnEnum("InvoiceID", typeof(int), DbType.Int32, false, false, true)]
        InvoiceId = 20,

        /// <summary>
        /// CustomerPo has a length of 20, the same as PickupHeaderColumn.CustomerPo.
        /// </summary>
        [EnumTextValue("Customer Po")]
        [ColumnEnum("CustomerPO", typeof(string), DbType.String, false, false, true, 20)]
        CustomerPo = 21
    }//end enum PickupLineColumn

    /// <summary>
    /// Delegate for the PickupLine EventHandler typed EventArgs.
    /// </summary>
    public delegate void PickupLineEventHandler(object sender, PickupLineEventArgs e);
} // end of 'BrataTo.Entities' namespace.
