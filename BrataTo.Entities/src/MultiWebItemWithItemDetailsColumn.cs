/*
 * Describes the 22 columns, numbered 0 to 21, of the multi-web item with item details result. Each
 * member's ColumnEnum attribute gives the column's spelling, CLR type, DbType and three flags, and
 * most strings also get a trailing number, while EnumTextValue repeats the column name unchanged.
 * MultiWebItemWithItemAndColourDetailsColumn repeats these 22 members with identical attributes
 * and numbers before adding its colour columns, so the two stay in step only if edited together.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebItemWithItemDetails columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebItemWithItemDetailsColumn
	{
		/// <summary>
		/// Because numbering starts at 0, WebstoreId is the default value of this enum.
		/// </summary>
		[ColumnEnum("WebstoreId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("WebstoreId")]					
		WebstoreId = 0,
		[ColumnEnum("WebItem", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("WebItem")]					
		WebItem = 1,
		/// <summary>
		/// ID sets none of the three flags here, whereas table enums such as MultiWebMenuColumn set
		/// the first two on their ID.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]					
		Id = 2,
		[ColumnEnum("Description", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]					
		Description = 3,
		/// <summary>
		/// DefaultVendorID, BrandID and Category are the Int32 columns with the third flag true;
		/// WebstoreId, ID and WebsiteId leave it false.
		/// </summary>
		[ColumnEnum("DefaultVendorID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("DefaultVendorID")]					
		DefaultVendorId = 4,
		[ColumnEnum("Code", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("Code")]					
		Code = 5,
		[ColumnEnum("BrandItemCode", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValue("BrandItemCode")]					
		BrandItemCode = 6,
		[ColumnEnum("SingleColour", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("SingleColour")]					
		SingleColour = 7,
		[ColumnEnum("SingleSize", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("SingleSize")]					
		SingleSize = 8,
		[ColumnEnum("BrandID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("BrandID")]					
		BrandId = 9,
		[ColumnEnum("Category", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("Category")]					
		Category = 10,
		[ColumnEnum("Inactive", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("Inactive")]					
		Inactive = 11,
		[ColumnEnum("SingleColourName", typeof(System.String), DbType.String, false, false, true, 30)]
		[EnumTextValue("SingleColourName")]					
		SingleColourName = 12,
		[ColumnEnum("WebShowcase", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("WebShowcase")]					
		WebShowcase = 13,
		[ColumnEnum("WebMetaTitle", typeof(System.String), DbType.String, false, false, true, 100)]
		[EnumTextValue("WebMetaTitle")]					
		WebMetaTitle = 14,
		[ColumnEnum("WebDescription", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("WebDescription")]					
		WebDescription = 15,
		/// <summary>
		/// WebFeatures is the only string column here declared without a trailing number.
		/// </summary>
		[ColumnEnum("WebFeatures", typeof(System.String), DbType.String, false, false, true)]
		[EnumTextValue("WebFeatures")]					
		WebFeatures = 16,
		/// <summary>
		/// WebMetaTagDescription has the largest trailing number in this enum, 300.
		/// </summary>
		[ColumnEnum("WebMetaTagDescription", typeof(System.String), DbType.String, false, false, true, 300)]
		[EnumTextValue("WebMetaTagDescription")]					
		WebMetaTagDescription = 17,
		[ColumnEnum("WebSeoKeywords", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("WebSeoKeywords")]					
		WebSeoKeywords = 18,
		[ColumnEnum("WebTags", typeof(System.String), DbType.String, false, false, true, 100)]
		[EnumTextValue("WebTags")]					
		WebTags = 19,
		[ColumnEnum("WebQuickFeatures", typeof(System.String), DbType.String, false, false, true, 100)]
		[EnumTextValue("WebQuickFeatures")]					
		WebQuickFeatures = 20,
		/// <summary>
		/// WebsiteId is the last member at 21; MultiWebItemWithItemAndColourDetailsColumn continues
		/// its own numbering from 22.
		/// </summary>
		[ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("WebsiteId")]					
		WebsiteId = 21
	};
}
