/*
 * Describes the 26 columns, numbered 0 to 25, of the multi-web item with item and colour details
 * result. Members 0 to 21 repeat MultiWebItemWithItemDetailsColumn member for member, with the
 * same column names, types, flags and trailing numbers. Members 22 to 25 add ColourId, Name,
 * ColourInactive and ColourTS. Each EnumTextValue here is the raw column name, not a spaced label.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebItemWithItemAndColourDetails columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebItemWithItemAndColourDetailsColumn
	{
		/// <summary>
		/// Numbering starts at 0, so the default value of this enum is WebstoreId.
		/// </summary>
		[ColumnEnum("WebstoreId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("WebstoreId")]					
		WebstoreId = 0,
		[ColumnEnum("WebItem", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("WebItem")]					
		WebItem = 1,
		/// <summary>
		/// ID is an Int32 with all three flags false here, whereas MultiWebMenuColumn sets the
		/// first two flags on its ID.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]					
		Id = 2,
		/// <summary>
		/// String columns pass a seventh number after the flags, 200 for Description; the Int32 and
		/// Boolean columns stop at six arguments.
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]					
		Description = 3,
		[ColumnEnum("DefaultVendorID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("DefaultVendorID")]					
		DefaultVendorId = 4,
		[ColumnEnum("Code", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValue("Code")]					
		Code = 5,
		[ColumnEnum("BrandItemCode", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValue("BrandItemCode")]					
		BrandItemCode = 6,
		/// <summary>
		/// Every Boolean column in this enum, from WebItem to ColourInactive, has all three flags
		/// false.
		/// </summary>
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
		/// WebFeatures is the only string column in this enum declared without a trailing number.
		/// </summary>
		[ColumnEnum("WebFeatures", typeof(System.String), DbType.String, false, false, true)]
		[EnumTextValue("WebFeatures")]					
		WebFeatures = 16,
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
		[ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("WebsiteId")]					
		WebsiteId = 21,
		/// <summary>
		/// From ColourId on, the members go beyond MultiWebItemWithItemDetailsColumn; values 0 to
		/// 21 match that enum only while the two are edited together.
		/// </summary>
		[ColumnEnum("ColourId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ColourId")]					
		ColourId = 22,
		/// <summary>
		/// Name is the only string column in this enum whose third flag is false; every other
		/// string column sets it.
		/// </summary>
		[ColumnEnum("Name", typeof(System.String), DbType.String, false, false, false, 50)]
		[EnumTextValue("Name")]					
		Name = 23,
		[ColumnEnum("ColourInactive", typeof(System.Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ColourInactive")]					
		ColourInactive = 24,
		/// <summary>
		/// ColourTS is a byte array mapped to DbType.Binary with the third flag set, the same shape
		/// as the TS columns of the table enums.
		/// </summary>
		[ColumnEnum("ColourTS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		[EnumTextValue("ColourTS")]					
		ColourTs = 25
	};
}
