using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the VStandardItemWithMultiWebInfo view
	/// </summary>
	[Serializable()]
	public enum StandardItemWithMultiWebInfoColumn
	{
		/// <summary>
		/// The ID column
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 0,
		/// <summary>
		/// The CustomerID column
		/// </summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
		CustomerId = 1,
		/// <summary>
		/// The ItemID column
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 2,
		/// <summary>
		/// The ColourID column
		/// </summary>
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
		ColourId = 3,
		/// <summary>
		/// The Description column
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 200)]
		Description = 4,
		/// <summary>
		/// The TS column
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
		Ts = 5,
		/// <summary>
		/// The WebShowcase column
		/// </summary>
		[EnumTextValue("WebShowcase")]
		[ColumnEnum("WebShowcase", typeof(bool), DbType.Boolean, false, false, false)]
		WebShowcase = 6,
		/// <summary>
		/// The WebMetaTitle column
		/// </summary>
		[EnumTextValue("WebMetaTitle")]
		[ColumnEnum("WebMetaTitle", typeof(string), DbType.String, false, false, true, 100)]
		WebMetaTitle = 7,
		/// <summary>
		/// The WebDescription column
		/// </summary>
		[EnumTextValue("WebDescription")]
		[ColumnEnum("WebDescription", typeof(string), DbType.String, false, false, true, 50)]
		WebDescription = 8,
		/// <summary>
		/// The WebFeatures column
		/// </summary>
		[EnumTextValue("WebFeatures")]
		[ColumnEnum("WebFeatures", typeof(string), DbType.String, false, false, true)]
		WebFeatures = 9,
		/// <summary>
		/// The WebMetaTagDescription column
		/// </summary>
		[EnumTextValue("WebMetaTagDescription")]
		[ColumnEnum("WebMetaTagDescription", typeof(string), DbType.String, false, false, true, 300)]
		WebMetaTagDescription = 10,
		/// <summary>
		/// The WebSeoKeywords column
		/// </summary>
		[EnumTextValue("WebSeoKeywords")]
		[ColumnEnum("WebSeoKeywords", typeof(string), DbType.String, false, false, true, 200)]
		WebSeoKeywords = 11,
		/// <summary>
		/// The WebQuickFeatures column
		/// </summary>
		[EnumTextValue("WebQuickFeatures")]
		[ColumnEnum("WebQuickFeatures", typeof(string), DbType.String, false, false, true, 100)]
		WebQuickFeatures = 12,
		/// <summary>
		/// The WebTags column
		/// </summary>
		[EnumTextValue("WebTags")]
		[ColumnEnum("WebTags", typeof(string), DbType.String, false, false, true, 100)]
		WebTags = 13,
		/// <summary>
		/// The ItemDescription column
		/// </summary>
		[EnumTextValue("ItemDescription")]
		[ColumnEnum("ItemDescription", typeof(string), DbType.String, false, false, true, 200)]
		ItemDescription = 14,
		/// <summary>
		/// The BrandItemCode column
		/// </summary>
		[EnumTextValue("BrandItemCode")]
		[ColumnEnum("BrandItemCode", typeof(string), DbType.String, false, false, true, 20)]
		BrandItemCode = 15,
		/// <summary>
		/// The BrandID column
		/// </summary>
		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 16,
		/// <summary>
		/// The ItemInactive column
		/// </summary>
		[EnumTextValue("ItemInactive")]
		[ColumnEnum("ItemInactive", typeof(bool), DbType.Boolean, false, false, true)]
		ItemInactive = 17,
		/// <summary>
		/// The ItemSingleColour column
		/// </summary>
		[EnumTextValue("ItemSingleColour")]
		[ColumnEnum("ItemSingleColour", typeof(bool), DbType.Boolean, false, false, true)]
		ItemSingleColour = 18,
		/// <summary>
		/// The ItemSingleSize column
		/// </summary>
		[EnumTextValue("ItemSingleSize")]
		[ColumnEnum("ItemSingleSize", typeof(bool), DbType.Boolean, false, false, true)]
		ItemSingleSize = 19,
		/// <summary>
		/// The ItemSingleColourName column
		/// </summary>
		[EnumTextValue("ItemSingleColourName")]
		[ColumnEnum("ItemSingleColourName", typeof(string), DbType.String, false, false, true, 30)]
		ItemSingleColourName = 20,
		/// <summary>
		/// The ItemSingleSizeName column
		/// </summary>
		[EnumTextValue("ItemSingleSizeName")]
		[ColumnEnum("ItemSingleSizeName", typeof(string), DbType.String, false, false, true, 50)]
		ItemSingleSizeName = 21,
		/// <summary>
		/// The ItemCode column
		/// </summary>
		[EnumTextValue("ItemCode")]
		[ColumnEnum("ItemCode", typeof(string), DbType.String, false, false, true, 50)]
		ItemCode = 22,
		/// <summary>
		/// The ItemName column
		/// </summary>
		[EnumTextValue("ItemName")]
		[ColumnEnum("ItemName", typeof(string), DbType.String, false, false, true, 31)]
		ItemName = 23,
		/// <summary>
		/// The BrandName column
		/// </summary>
		[EnumTextValue("BrandName")]
		[ColumnEnum("BrandName", typeof(string), DbType.String, false, false, true, 50)]
		BrandName = 24,
		/// <summary>
		/// The ImageTS column
		/// </summary>
		[EnumTextValue("ImageTS")]
		[ColumnEnum("ImageTS", typeof(byte[]), DbType.Binary, false, false, true)]
		ImageTs = 25,
		/// <summary>
		/// The WebMenuCount column
		/// </summary>
		[EnumTextValue("WebMenuCount")]
		[ColumnEnum("WebMenuCount", typeof(int), DbType.Int32, false, false, true)]
		WebMenuCount = 26,
		/// <summary>
		/// The CustomerName column
		/// </summary>
		[EnumTextValue("CustomerName")]
		[ColumnEnum("CustomerName", typeof(string), DbType.String, false, false, true, 100)]
		CustomerName = 27,
		/// <summary>
		/// The ItemStyle column
		/// </summary>
		[EnumTextValue("ItemStyle")]
		[ColumnEnum("ItemStyle", typeof(string), DbType.String, false, false, true, 20)]
		ItemStyle = 28,
		/// <summary>
		/// The ItemSizeDimensionName column
		/// </summary>
		[EnumTextValue("ItemSizeDimensionName")]
		[ColumnEnum("ItemSizeDimensionName", typeof(string), DbType.String, false, false, true, 50)]
		ItemSizeDimensionName = 29,
		/// <summary>
		/// The TotalUnitPriceExTax column
		/// </summary>
		[EnumTextValue("TotalUnitPriceExTax")]
		[ColumnEnum("TotalUnitPriceExTax", typeof(decimal), DbType.Currency, false, false, true)]
		TotalUnitPriceExTax = 30,
		/// <summary>
		/// The DesignUnitPriceExTax column
		/// </summary>
		[EnumTextValue("DesignUnitPriceExTax")]
		[ColumnEnum("DesignUnitPriceExTax", typeof(decimal), DbType.Currency, false, false, false)]
		DesignUnitPriceExTax = 31,
		/// <summary>
		/// The ItemUnitPriceExTax column
		/// </summary>
		[EnumTextValue("ItemUnitPriceExTax")]
		[ColumnEnum("ItemUnitPriceExTax", typeof(decimal), DbType.Currency, false, false, true)]
		ItemUnitPriceExTax = 32,
		/// <summary>
		/// The UnitPriceExTax column
		/// </summary>
		[EnumTextValue("UnitPriceExTax")]
		[ColumnEnum("UnitPriceExTax", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPriceExTax = 33,
		/// <summary>
		/// The WebstoreId column
		/// </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(int), DbType.Int32, false, false, false)]
		WebstoreId = 34,
		/// <summary>
		/// The WebsiteId column
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), DbType.Int32, false, false, false)]
		WebsiteId = 35,
	}
}
