namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region MultiWebstoreSiteColumn

    /// <summary>
    /// Represenation of enum to the database table : multi_webstore_setup_site.
    /// </summary>
    [Serializable]
    public enum MultiWebstoreSiteColumn
    {
        /// <summary>
        /// Represents column : ID.
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        Id = 0,
        /// <summary>
        /// Represents column : WebstoreName.
        /// </summary>
        [EnumTextValue("WebstoreName")]
        [ColumnEnum("WebstoreName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        WebstoreName = 1,
        /// <summary>
        /// Represents column : WebsiteName.
        /// </summary>
        [EnumTextValue("WebsiteName")]
        [ColumnEnum("WebsiteName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        WebsiteName = 2,
        /// <summary>
        /// Represents column : WebsiteSetupID.
        /// </summary>
        [EnumTextValue("WebsiteSetupID")]
        [ColumnEnum("WebsiteSetupID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        WebsiteSetupId = 3,
        /// <summary>
        /// Represents column : UploadStandardItems.
        /// </summary>
        [EnumTextValue("UploadStandardItems")]
        [ColumnEnum("UploadStandardItems", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UploadStandardItems = 4,
        /// <summary>
        /// Represents column : UploadItems.
        /// </summary>
        [EnumTextValue("UploadItems")]
        [ColumnEnum("UploadItems", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UploadItems = 5,
        /// <summary>
        /// Represents column : UseQw.
        /// </summary>
        [EnumTextValue("UseQw")]
        [ColumnEnum("UseQw", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UseQw = 6,
        /// <summary>
        /// Represents column : ShopifyPriceBreakMethodId.
        /// </summary>
        [EnumTextValue("ShopifyPriceBreakMethodId")]
        [ColumnEnum("ShopifyPriceBreakMethodId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        ShopifyPriceBreakMethodId = 7,
        /// <summary>
        /// Represents column : WebsiteTypeId.
        /// </summary>
        [EnumTextValue("WebsiteTypeId")]
        [ColumnEnum("WebsiteTypeId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        WebsiteTypeId = 8,
    }

    #endregion MultiWebstoreSiteColumn
}
