/*
 * Describes the 26 columns of an item record with its web listing data, numbered 0 to 25. It uses
 * the same EnumTextValue plus ColumnEnum form as ItemWithMultiWebInfoColumn. The two enums share
 * most column names but place them at different positions. An integer taken from one therefore
 * does not name the same column in the other, so convert between them by member or by column name,
 * never by a cast.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BrataTo.Entities
{
    [Serializable]
    public enum ItemWithWebInfoColumn
    {
        [EnumTextValue("ID")][ColumnEnum("ID", typeof(Int32), DbType.Int32, false, false, false)] Id = 0,
        [EnumTextValue("Description")][ColumnEnum("Description", typeof(String), DbType.String, false, false, true, 200)] Description = 1,
        [EnumTextValue("Code")][ColumnEnum("Code", typeof(String), DbType.String, false, false, true, 50)] Code = 2,
        [EnumTextValue("BrandItemCode")][ColumnEnum("BrandItemCode", typeof(String), DbType.String, false, false, true, 20)] BrandItemCode = 3,
        [EnumTextValue("SingleColour")][ColumnEnum("SingleColour", typeof(Boolean), DbType.Boolean, false, false, false)] SingleColour = 4,
        [EnumTextValue("SingleSize")][ColumnEnum("SingleSize", typeof(Boolean), DbType.Boolean, false, false, false)] SingleSize = 5,
        [EnumTextValue("BrandID")][ColumnEnum("BrandID", typeof(Int32), DbType.Int32, false, false, true)] BrandId = 6,
        [EnumTextValue("Name")][ColumnEnum("Name", typeof(String), DbType.String, false, false, true, 31)] Name = 7,
        /// <summary>
        /// NonstockItem is 8 here but 10 in ItemWithMultiWebInfoColumn, so casting 8 into that enum
        /// would give Style instead.
        /// </summary>
        [EnumTextValue("NonstockItem")][ColumnEnum("NonstockItem", typeof(Boolean), DbType.Boolean, false, false, false)] NonstockItem = 8,
        /// <summary>
        /// ItemTS and ImageTS both map Byte[] to DbType.Binary, but only ImageTS sets the third
        /// flag true.
        /// </summary>
        [EnumTextValue("ItemTS")][ColumnEnum("ItemTS", typeof(Byte[]), DbType.Binary, false, false, false)] ItemTs = 9,
        [EnumTextValue("SingleSizeName")][ColumnEnum("SingleSizeName", typeof(String), DbType.String, false, false, true, 50)] SingleSizeName = 10,
        [EnumTextValue("SingleColourName")][ColumnEnum("SingleColourName", typeof(String), DbType.String, false, false, true, 30)] SingleColourName = 11,
        [EnumTextValue("ImageTS")][ColumnEnum("ImageTS", typeof(Byte[]), DbType.Binary, false, false, true)] ImageTs = 12,
        [EnumTextValue("WebItemPriceBreakCount")][ColumnEnum("WebItemPriceBreakCount", typeof(Int32), DbType.Int32, false, false, true)] WebItemPriceBreakCount = 13,
        /// <summary>
        /// WebShowcase and ImageTS appear only in this enum. The other item enum carries
        /// WebstoreId, WebsiteId, the Active counts and the upload flags instead.
        /// </summary>
        [EnumTextValue("WebShowcase")][ColumnEnum("WebShowcase", typeof(Boolean), DbType.Boolean, false, false, false)] WebShowcase = 14,
        [EnumTextValue("SizeDimensionName")][ColumnEnum("SizeDimensionName", typeof(String), DbType.String, false, false, true, 50)] SizeDimensionName = 15,
        [EnumTextValue("BrandName")][ColumnEnum("BrandName", typeof(String), DbType.String, false, false, true, 50)] BrandName = 16,
        [EnumTextValue("Style")][ColumnEnum("Style", typeof(String), DbType.String, false, false, true, 20)] Style = 17,
        [EnumTextValue("ItemWebMenuCount")][ColumnEnum("ItemWebMenuCount", typeof(Int32), DbType.Int32, false, false, true)] ItemWebMenuCount = 18,
        [EnumTextValue("MetaTitle")][ColumnEnum("MetaTitle", typeof(String), DbType.String, false, false, true, 100)] MetaTitle = 19,
        [EnumTextValue("WebTags")][ColumnEnum("WebTags", typeof(String), DbType.String, false, false, true, 100)] WebTags = 20,
        [EnumTextValue("WebSeoKeywords")][ColumnEnum("WebSeoKeywords", typeof(String), DbType.String, false, false, true, 200)] WebSeoKeywords = 21,
        [EnumTextValue("WebMetaTagDescription")][ColumnEnum("WebMetaTagDescription", typeof(String), DbType.String, false, false, true, 300)] WebMetaTagDescription = 22,
        /// <summary>
        /// WebFeatures again has no trailing number. The other web text columns give one, ranging
        /// from 50 for WebDesc to 300 for WebMetaTagDescription.
        /// </summary>
        [EnumTextValue("WebFeatures")][ColumnEnum("WebFeatures", typeof(String), DbType.String, false, false, true)] WebFeatures = 23,
        [EnumTextValue("WebDesc")][ColumnEnum("WebDesc", typeof(String), DbType.String, false, false, true, 50)] WebDesc = 24,
        [EnumTextValue("WebQuickFeatures")][ColumnEnum("WebQuickFeatures", typeof(String), DbType.String, false, false, true, 100)] WebQuickFeatures = 25
    }
} // End namespace
