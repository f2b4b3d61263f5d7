using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWithMultiWebFieldsBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWithMultiWebFieldsColumn
	{
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
		/// <summary>
		/// Maps to column Description in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 200
		/// </summary>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        Description,
		/// <summary>
		/// Maps to column Code in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("Code")]
        [ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Code,
		/// <summary>
		/// Maps to column BrandItemCode in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 20
		/// </summary>
        [EnumTextValue("BrandItemCode")]
        [ColumnEnum("BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        BrandItemCode,
		/// <summary>
		/// Maps to column SingleColour in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("SingleColour")]
        [ColumnEnum("SingleColour", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SingleColour,
		/// <summary>
		/// Maps to column SingleSize in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("SingleSize")]
        [ColumnEnum("SingleSize", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SingleSize,
		/// <summary>
		/// Maps to column BrandID in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("BrandID")]
        [ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        BrandId,
		/// <summary>
		/// Maps to column Name in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 31
		/// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
        Name,
		/// <summary>
		/// Maps to column Style in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 20
		/// </summary>
        [EnumTextValue("Style")]
        [ColumnEnum("Style", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        Style,
		/// <summary>
		/// Maps to column SingleColourName in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 30
		/// </summary>
        [EnumTextValue("SingleColourName")]
        [ColumnEnum("SingleColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        SingleColourName,
		/// <summary>
		/// Maps to column NonstockItem in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("NonstockItem")]
        [ColumnEnum("NonstockItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        NonstockItem,
		/// <summary>
		/// Maps to column ItemTS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("ItemTS")]
        [ColumnEnum("ItemTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, false)]
        ItemTs,
		/// <summary>
		/// Maps to column SingleSizeName in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("SingleSizeName")]
        [ColumnEnum("SingleSizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SingleSizeName,
		/// <summary>
		/// Maps to column WebMetaTitle in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 100
		/// </summary>
        [EnumTextValue("WebMetaTitle")]
        [ColumnEnum("WebMetaTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        WebMetaTitle,
		/// <summary>
		/// Maps to column WebDescription in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("WebDescription")]
        [ColumnEnum("WebDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        WebDescription,
		/// <summary>
		/// Maps to column WebFeatures in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 10737
		/// </summary>
        [EnumTextValue("WebFeatures")]
        [ColumnEnum("WebFeatures", typeof(System.String), System.Data.DbType.String, false, false, true)]
        WebFeatures,
		/// <summary>
		/// Maps to column WebMetaTagDescription in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 300
		/// </summary>
        [EnumTextValue("WebMetaTagDescription")]
        [ColumnEnum("WebMetaTagDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 300)]
        WebMetaTagDescription,
		/// <summary>
		/// Maps to column WebSeoKeywords in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 200
		/// </summary>
        [EnumTextValue("WebSeoKeywords")]
        [ColumnEnum("WebSeoKeywords", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        WebSeoKeywords,
		/// <summary>
		/// Maps to column WebTags in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 100
		/// </summary>
        [EnumTextValue("WebTags")]
        [ColumnEnum("WebTags", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        WebTags,
		/// <summary>
		/// Maps to column WebQuickFeatures in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 100
		/// </summary>
        [EnumTextValue("WebQuickFeatures")]
        [ColumnEnum("WebQuickFeatures", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        WebQuickFeatures,
		/// <summary>
		/// Maps to column BrandName in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("BrandName")]
        [ColumnEnum("BrandName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        BrandName,
		/// <summary>
		/// Maps to column SizeDimensionName in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("SizeDimensionName")]
        [ColumnEnum("SizeDimensionName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SizeDimensionName,
		/// <summary>
		/// Maps to column WebstoreId in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("WebstoreId")]
        [ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebstoreId,
		/// <summary>
		/// Maps to column WebsiteId in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
		/// <summary>
		/// Maps to column UploadItemsWithoutWebPriceBreaks in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("UploadItemsWithoutWebPriceBreaks")]
        [ColumnEnum("UploadItemsWithoutWebPriceBreaks", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        UploadItemsWithoutWebPriceBreaks,
		/// <summary>
		/// Maps to column WebItem in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("WebItem")]
        [ColumnEnum("WebItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        WebItem,
		/// <summary>
		/// Maps to column Inactive in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Inactive,
		/// <summary>
		/// Maps to column ActiveSizeCount in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("ActiveSizeCount")]
        [ColumnEnum("ActiveSizeCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ActiveSizeCount,
		/// <summary>
		/// Maps to column ActiveColourCount in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("ActiveColourCount")]
        [ColumnEnum("ActiveColourCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ActiveColourCount,
		/// <summary>
		/// Maps to column ActiveVariantCount in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("ActiveVariantCount")]
        [ColumnEnum("ActiveVariantCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ActiveVariantCount,
		/// <summary>
		/// Maps to column UploadBarcodes in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("UploadBarcodes")]
        [ColumnEnum("UploadBarcodes", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        UploadBarcodes,
		/// <summary>
		/// Maps to column DontUpdateItems in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("DontUpdateItems")]
        [ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        DontUpdateItems,
	}
}
