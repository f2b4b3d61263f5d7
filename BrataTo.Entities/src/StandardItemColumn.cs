using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItem properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = True, IsForeignKey = False , IsNullable = False, IsAutoIncrement = True) </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// CustomerId property defines Customer (Column = CustomerID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 2,
		/// <summary>
		/// ItemId property defines Item (Column = ItemID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 3,
		/// <summary>
		/// SizeId property defines Size (Column = SizeID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 4,
		/// <summary>
		/// ColourId property defines Colour (Column = ColourID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 5,
		/// <summary>
		/// Description property  (Column = Description, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 200) </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 200)]
		Description = 6,
		/// <summary>
		/// UnitPriceExTax property  (Column = UnitPriceExTax, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Unit Price Ex Tax")]
		[ColumnEnum("UnitPriceExTax", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPriceExTax = 7,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 8,
		/// <summary>
		/// WebShowcase property  (Column = WebShowcase, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Web Showcase")]
		[ColumnEnum("WebShowcase", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		WebShowcase = 9,
		/// <summary>
		/// WebMetaTitle property  (Column = WebMetaTitle, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 100) </summary>
		[EnumTextValue("Web Meta Title")]
		[ColumnEnum("WebMetaTitle", typeof(String), System.Data.DbType.String, false, false, true, 100)]
		WebMetaTitle = 10,
		/// <summary>
		/// WebDescription property  (Column = WebDescription, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 50) </summary>
		[EnumTextValue("Web Description")]
		[ColumnEnum("WebDescription", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		WebDescription = 11,
		/// <summary>
		/// WebFeatures property  (Column = WebFeatures, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Web Features")]
		[ColumnEnum("WebFeatures", typeof(String), System.Data.DbType.String, false, false, true)]
		WebFeatures = 12,
		/// <summary>
		/// WebMetaTagDescription property  (Column = WebMetaTagDescription, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 300) </summary>
		[EnumTextValue("Web Meta Tag Description")]
		[ColumnEnum("WebMetaTagDescription", typeof(String), System.Data.DbType.String, false, false, true, 300)]
		WebMetaTagDescription = 13,
		/// <summary>
		/// WebSeoKeywords property  (Column = WebSeoKeywords, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 200) </summary>
		[EnumTextValue("Web Seo Keywords")]
		[ColumnEnum("WebSeoKeywords", typeof(String), System.Data.DbType.String, false, false, true, 200)]
		WebSeoKeywords = 14,
		/// <summary>
		/// WebTags property  (Column = WebTags, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 100) </summary>
		[EnumTextValue("Web Tags")]
		[ColumnEnum("WebTags", typeof(String), System.Data.DbType.String, false, false, true, 100)]
		WebTags = 15,
		/// <summary>
		/// WebQuickFeatures property  (Column = WebQuickFeatures, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 100) </summary>
		[EnumTextValue("Web Quick Features")]
		[ColumnEnum("WebQuickFeatures", typeof(String), System.Data.DbType.String, false, false, true, 100)]
		WebQuickFeatures = 16,
		/// <summary>
		/// WebItem property  (Column = WebItem, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Web Item")]
		[ColumnEnum("WebItem", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		WebItem = 17,
		/// <summary>
		/// ItemPriceAtLastPriceSet property  (Column = ItemPriceAtLastPriceSet, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Item Price At Last Price Set")]
		[ColumnEnum("ItemPriceAtLastPriceSet", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		ItemPriceAtLastPriceSet = 18,
		/// <summary>
		/// UnitPriceEnteredIncTax property  (Column = UnitPriceEnteredIncTax, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Unit Price Entered Inc Tax")]
		[ColumnEnum("UnitPriceEnteredIncTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		UnitPriceEnteredIncTax = 19,
		/// <summary>
		/// UnitPriceModifiedDatetime property  (Column = UnitPriceModifiedDatetime, DataType = DateTime, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Unit Price Modified Datetime")]
		[ColumnEnum("UnitPriceModifiedDatetime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		UnitPriceModifiedDatetime = 20,
		/// <summary>
		/// UnitPriceIncTax property  (Column = UnitPriceIncTax, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Unit Price Inc Tax")]
		[ColumnEnum("UnitPriceIncTax", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPriceIncTax = 21,
	}
}
