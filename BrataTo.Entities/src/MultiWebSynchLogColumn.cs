namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region MultiWebSynchLogColumn

    /// <summary>
    /// Represenation of enum to the database table : multi_web_synch_log.
    /// </summary>
    [Serializable]
    public enum MultiWebSynchLogColumn
    {
        /// <summary>
        /// Represents column : ID.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
        Id = 1,
        /// <summary>
        /// Represents column : LogTypeId.
        /// </summary>
        [EnumTextValue("Log Type Id")]
        [ColumnEnum("LogTypeId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        LogTypeId = 2,
        /// <summary>
        /// Represents column : Message.
        /// </summary>
        [EnumTextValue("Message")]
        [ColumnEnum("Message", typeof(string), System.Data.DbType.String, false, false, true, 500)]
        Message = 3,
        /// <summary>
        /// Represents column : LogDateTime.
        /// </summary>
        [EnumTextValue("Log Date Time")]
        [ColumnEnum("LogDateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        LogDateTime = 4,
        /// <summary>
        /// Represents column : WebsiteId.
        /// </summary>
        [EnumTextValue("Website Id")]
        [ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
        WebsiteId = 5,
        /// <summary>
        /// Represents column : WebstoreId.
        /// </summary>
        [EnumTextValue("Webstore Id")]
        [ColumnEnum("WebstoreId", typeof(int), System.Data.DbType.Int32, false, false, false)]
        WebstoreId = 6,
    }

    #endregion MultiWebSynchLogColumn

    /// <summary>
    /// Delegate for <see cref="MultiWebSynchLog"/> events
    /// </summary>
    [Serializable]
    public delegate void MultiWebSynchLogEventHandler(object sender, MultiWebSynchLogEventArgs e);
}
