namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region MultiWebStandardItemColumn

    /// <summary>
    /// Represenation of enum to the database table : multi_web_standard_item.
    /// </summary>
    [Serializable]
    public enum MultiWebStandardItemColumn
    {
        /// <summary>
        /// Represents column : StandardItemId.
        /// </summary>
        [EnumTextValue("Standard Item Id")]
        [ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, true, false, false)]
        StandardItemId = 1,
        /// <summary>
        /// Represents column : WebstoreId.
        /// </summary>
        [EnumTextValue("Webstore Id")]
        [ColumnEnum("WebstoreId", typeof(int), System.Data.DbType.Int32, true, false, false)]
        WebstoreId = 2,
        /// <summary>
        /// Represents column : WebItem.
        /// </summary>
        [EnumTextValue("Web Item")]
        [ColumnEnum("WebItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        WebItem = 3,
    }

    #endregion MultiWebStandardItemColumn

    /// <summary>
    /// Delegate for <see cref="MultiWebStandardItem"/> events
    /// </summary>
    [Serializable]
    public delegate void MultiWebStandardItemEventHandler(object sender, MultiWebStandardItemEventArgs e);
}
