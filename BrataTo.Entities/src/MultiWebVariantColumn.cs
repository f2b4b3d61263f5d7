namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region MultiWebVariantColumn

    /// <summary>
    /// Represenation of enum to the database table : multi_web_variant.
    /// </summary>
    [Serializable]
    public enum MultiWebVariantColumn
    {
        /// <summary>
        /// Represents column : WebstoreId.
        /// </summary>
        [EnumTextValue("Webstore Id")]
        [ColumnEnum("WebstoreId", typeof(int), System.Data.DbType.Int32, true, false, false)]
        WebstoreId = 1,
        /// <summary>
        /// Represents column : ItemId.
        /// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemId", typeof(int), System.Data.DbType.Int32, true, false, false)]
        ItemId = 2,
        /// <summary>
        /// Represents column : SizeId.
        /// </summary>
        [EnumTextValue("Size Id")]
        [ColumnEnum("SizeId", typeof(int), System.Data.DbType.Int32, true, false, false)]
        SizeId = 3,
        /// <summary>
        /// Represents column : ColourId.
        /// </summary>
        [EnumTextValue("Colour Id")]
        [ColumnEnum("ColourId", typeof(int), System.Data.DbType.Int32, true, false, false)]
        ColourId = 4,
        /// <summary>
        /// Represents column : WebId.
        /// </summary>
        [EnumTextValue("Web Id")]
        [ColumnEnum("WebId", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        WebId = 5,
    }

    #endregion MultiWebVariantColumn

    /// <summary>
    /// Delegate for <see cref="MultiWebVariant"/> events
    /// </summary>
    [Serializable]
    public delegate void MultiWebVariantEventHandler(object sender, MultiWebVariantEventArgs e);
}
