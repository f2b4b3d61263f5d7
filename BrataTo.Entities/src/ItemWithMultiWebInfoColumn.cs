/*
 * Describes the 32 columns of an item record joined with its web listing data. Each member carries
 * attributes that generic code can read by reflection instead of hardcoding a column's details.
 * Each member pairs an EnumTextValue text with a ColumnEnum holding the column name, a CLR type,
 * the matching DbType, three boolean flags and, for most String columns, a trailing number. Values
 * run without gaps from 0 to 31. Renumbering or reordering members changes the integer each one
 * stands for in anything that stores or casts it.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
    [Serializable]
    public enum ItemWithMultiWebInfoColumn
    {
        /// <summary>
        /// The member is spelled Id but both attribute strings are "ID", so a lookup by column name
        /// must use the attribute text, not the member name. The first two flags are false here,
        /// unlike the Id of JobColumn, which sets both true.
        /// </summary>
        [EnumTextValue("ID")][ColumnEnum("ID", typeof(Int32), DbType.Int32, false, false, false)] Id = 0,
        [EnumTextValue("Description")][ColumnEnum("Description", typeof(String), DbType.String, false, false, true, 200)] Description = 1,
        [EnumTextValue("Code")][ColumnEnum("Code", typeof(String), DbType.String, false, false, true, 50)] Code = 2,
        /// <summary>
        /// The trailing number is set per column: 20 here, against 200 for Description and 50 for
        /// Code.
        /// </summary>
        [EnumTextValue("BrandItemCode")][ColumnEnum("BrandItemCode", typeof(String), DbType.String, false, false, true, 20)] BrandItemCode = 3,
        [EnumTextValue("SingleColour")][ColumnEnum("SingleColour", typeof(Boolean), DbType.Boolean, false, false, false)] SingleColour = 4,
        [EnumTextValue("SingleSize")][ColumnEnum("SingleSize", typeof(Boolean), DbType.Boolean, false, false, false)] SingleSize = 5,
        [EnumTextValue("BrandID")][ColumnEnum("BrandID", typeof(Int32), DbType.Int32, false, false, true)] BrandId = 6,
        [EnumTextValue("Name")][ColumnEnum("Name", typeof(String), DbType.String, false, false, true, 31)] Name = 7,
        [EnumTextValue("Style")][ColumnEnum("Style", typeof(String), DbType.String, false, false, true, 20)] Style = 8,
        [EnumTextValue("SingleColourName")][ColumnEnum("SingleColourName", typeof(String), DbType.String, false, false, true, 30)] SingleColourName = 9,
        [EnumTextValue("NonstockItem")][ColumnEnum("NonstockItem", typeof(Boolean), DbType.Boolean, false, false, false)] NonstockItem = 10,
        [EnumTextValue("SingleSizeName")][ColumnEnum("SingleSizeName", typeof(String), DbType.String, false, false, true, 50)] SingleSizeName = 11,
        [EnumTextValue("MetaTitle")][ColumnEnum("MetaTitle", typeof(String), DbType.String, false, false, true, 100)] MetaTitle = 12,
        [EnumTextValue("WebDesc")][ColumnEnum("WebDesc", typeof(String), DbType.String, false, false, true, 50)] WebDesc = 13,
        /// <summary>
        /// WebFeatures is a String column with no trailing number, so it uses the six-argument
        /// ColumnEnum form, while its String neighbours pass seven.
        /// </summary>
        [EnumTextValue("WebFeatures")][ColumnEnum("WebFeatures", typeof(String), DbType.String, false, false, true)] WebFeatures = 14,
        [EnumTextValue("WebMetaTagDescription")][ColumnEnum("WebMetaTagDescription", typeof(String), DbType.String, false, false, true, 300)] WebMetaTagDescription = 15,
        [EnumTextValue("WebSeoKeywords")][ColumnEnum("WebSeoKeywords", typeof(String), DbType.String, false, false, true, 200)] WebSeoKeywords = 16,
        [EnumTextValue("WebQuickFeatures")][ColumnEnum("WebQuickFeatures", typeof(String), DbType.String, false, false, true, 100)] WebQuickFeatures = 17,
        [EnumTextValue("WebTags")][ColumnEnum("WebTags", typeof(String), DbType.String, false, false, true, 100)] WebTags = 18,
        [EnumTextValue("BrandName")][ColumnEnum("BrandName", typeof(String), DbType.String, false, false, true, 50)] BrandName = 19,
        /// <summary>
        /// WebstoreId and WebsiteId are Int32 with the third flag false. BrandID and the count
        /// columns set that flag true.
        /// </summary>
        [EnumTextValue("WebstoreId")][ColumnEnum("WebstoreId", typeof(Int32), DbType.Int32, false, false, false)] WebstoreId = 20,
        [EnumTextValue("WebsiteId")][ColumnEnum("WebsiteId", typeof(Int32), DbType.Int32, false, false, false)] WebsiteId = 21,
        [EnumTextValue("UploadItemsWithoutWebPriceBreaks")][ColumnEnum("UploadItemsWithoutWebPriceBreaks", typeof(Boolean), DbType.Boolean, false, false, false)] UploadItemsWithoutWebPriceBreaks = 22,
        [EnumTextValue("WebItemPriceBreakCount")][ColumnEnum("WebItemPriceBreakCount", typeof(Int32), DbType.Int32, false, false, true)] WebItemPriceBreakCount = 23,
        [EnumTextValue("ItemWebMenuCount")][ColumnEnum("ItemWebMenuCount", typeof(Int32), DbType.Int32, false, false, true)] ItemWebMenuCount = 24,
        /// <summary>
        /// ItemTS maps Byte[] to DbType.Binary with the third flag false, and the member is spelled
        /// ItemTs while the column is "ItemTS".
        /// </summary>
        [EnumTextValue("ItemTS")][ColumnEnum("ItemTS", typeof(Byte[]), DbType.Binary, false, false, false)] ItemTs = 25,
        [EnumTextValue("SizeDimensionName")][ColumnEnum("SizeDimensionName", typeof(String), DbType.String, false, false, true, 50)] SizeDimensionName = 26,
        /// <summary>
        /// The three Active count columns are Int32 with the third flag true, the same settings as
        /// WebItemPriceBreakCount and ItemWebMenuCount.
        /// </summary>
        [EnumTextValue("ActiveSizeCount")][ColumnEnum("ActiveSizeCount", typeof(Int32), DbType.Int32, false, false, true)] ActiveSizeCount = 27,
        [EnumTextValue("ActiveColourCount")][ColumnEnum("ActiveColourCount", typeof(Int32), DbType.Int32, false, false, true)] ActiveColourCount = 28,
        [EnumTextValue("ActiveVariantCount")][ColumnEnum("ActiveVariantCount", typeof(Int32), DbType.Int32, false, false, true)] ActiveVariantCount = 29,
        [EnumTextValue("UploadBarcodes")][ColumnEnum("UploadBarcodes", typeof(Boolean), DbType.Boolean, false, false, false)] UploadBarcodes = 30,
        /// <summary>
        /// DontUpdateItems is the last member at 31, so a column appended after it would take 32.
        /// </summary>
        [EnumTextValue("DontUpdateItems")][ColumnEnum("DontUpdateItems", typeof(Boolean), DbType.Boolean, false, false, false)] DontUpdateItems = 31
    }
} // End namespace
