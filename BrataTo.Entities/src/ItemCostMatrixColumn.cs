using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the 'ItemCostMatrix' table.

[Serializable()]
public enum ItemCostMatrixColumn
{
   ///<summary>
   ///Internal primary key
   /// - PK, Not Null
   ///</summary>
   [EnumTextValue("Id"), ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, true, true, false)] Id = 1,

   ///<summary>
   ///ItemID
   /// - Not Null, FK to [dbo].[Item].ID
   ///</summary>
   [EnumTextValue("Item Id"), ColumnEnum("ItemID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] ItemId = 2,

   ///<summary>
   ///Vendor
   /// - Not Null, FK to [dbo].[Account].AccountID
   ///</summary>
   [EnumTextValue("Vendor Id"), ColumnEnum("VendorID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] VendorId = 3,

   ///<summary>
   ///[Quantity] decimal(18, 1) NULL
   ///</summary>
   [EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)] Quantity = 4,

   ///<summary>
   ///SizeID
   /// - Not Null, FK to [dbo].[Size].SizeID
   ///</summary>
   [EnumTextValue("Size Id"), ColumnEnum("SizeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] SizeId = 5,

   ///<summary>
   ///ColourId of the Standard Cost Matrix (for the combo of ItemID; VendorID; Qty; SizeId
   /// - Not Null, FK to [dbo].[Colour].ColourID
   ///</summary>
   [EnumTextValue("Colour Id"), ColumnEnum("ColourID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] ColourId = 6,

   ///<summary>
   ///UnitCost
   /// - Not Null, Money
   ///</summary>
   [EnumTextValue("Unit Cost"), ColumnEnum("UnitCost", typeof(Decimal), System.Data.DbType.Currency, false, false, true)] UnitCost = 7,

   ///<summary>
   ///UnitPrice
   /// - Not Null, Money
   ///</summary>
   [EnumTextValue("Unit Price"), ColumnEnum("UnitPrice", typeof(Decimal), System.Data.DbType.Currency, false, false, true)] UnitPrice = 8,

   ///<summary>
   ///PurchDiscountPercent
   /// - Not Null
   ///</summary>
   [EnumTextValue("Purch Discount Percent"), ColumnEnum("PurchDiscountPercent", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)] PurchDiscountPercent = 9,

   ///<summary>
   ///DateUpdated
   /// - Not Null, Default: (getdate())
   ///</summary>
   [EnumTextValue("Date Updated"), ColumnEnum("DateUpdated", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)] DateUpdated = 10
}

///<summary>
///Handler for events raised by an item cost matrix entity.
///</summary>
public delegate void ItemCostMatrixEventHandler(object sender, ItemCostMatrixEventArgs e);
