namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region MultiWebRelatedItemWithSynchDetailColumn

    /// <summary>
    /// Represenation of enum to the database table : multi_web_related_item_with_synch_detail.
    /// </summary>
    [Serializable]
    public enum MultiWebRelatedItemWithSynchDetailColumn
    {
        /// <summary>
        /// Represents column : ID.
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, false, false, true)]
        Id = 0,
        /// <summary>
        /// Represents column : ItemID.
        /// </summary>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        ItemId = 1,
        /// <summary>
        /// Represents column : RelationTypeId.
        /// </summary>
        [EnumTextValue("RelationTypeId")]
        [ColumnEnum("RelationTypeId", typeof(byte), System.Data.DbType.Byte, false, false, true)]
        RelationTypeId = 2,
        /// <summary>
        /// Represents column : RelatedItemId.
        /// </summary>
        [EnumTextValue("RelatedItemId")]
        [ColumnEnum("RelatedItemId", typeof(int), System.Data.DbType.Int32, false, false, true)]
        RelatedItemId = 3,
        /// <summary>
        /// Represents column : TS.
        /// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts = 4,
        /// <summary>
        /// Represents column : TimestampsEqual.
        /// </summary>
        [EnumTextValue("TimestampsEqual")]
        [ColumnEnum("TimestampsEqual", typeof(string), System.Data.DbType.AnsiString, false, false, false, 1)]
        TimestampsEqual = 5,
        /// <summary>
        /// Represents column : WebSynchRecordID.
        /// </summary>
        [EnumTextValue("WebSynchRecordID")]
        [ColumnEnum("WebSynchRecordID", typeof(long), System.Data.DbType.Int64, false, false, true)]
        WebSynchRecordId = 6,
        /// <summary>
        /// Represents column : LastSynchActionID.
        /// </summary>
        [EnumTextValue("LastSynchActionID")]
        [ColumnEnum("LastSynchActionID", typeof(byte), System.Data.DbType.Byte, false, false, true)]
        LastSynchActionId = 7,
        /// <summary>
        /// Represents column : WebSynchParentRecordID.
        /// </summary>
        [EnumTextValue("WebSynchParentRecordID")]
        [ColumnEnum("WebSynchParentRecordID", typeof(long), System.Data.DbType.Int64, false, false, true)]
        WebSynchParentRecordId = 8,
        /// <summary>
        /// Represents column : WebSynchRecordTypeID.
        /// </summary>
        [EnumTextValue("WebSynchRecordTypeID")]
        [ColumnEnum("WebSynchRecordTypeID", typeof(byte), System.Data.DbType.Byte, false, false, true)]
        WebSynchRecordTypeId = 9,
        /// <summary>
        /// Represents column : SynchDetailWebsiteId.
        /// </summary>
        [EnumTextValue("SynchDetailWebsiteId")]
        [ColumnEnum("SynchDetailWebsiteId", typeof(int), System.Data.DbType.Int32, false, false, true)]
        SynchDetailWebsiteId = 10,
        /// <summary>
        /// Represents column : RelatedItemWebsiteId.
        /// </summary>
        [EnumTextValue("RelatedItemWebsiteId")]
        [ColumnEnum("RelatedItemWebsiteId", typeof(int), System.Data.DbType.Int32, false, false, true)]
        RelatedItemWebsiteId = 11,
    }

    #endregion MultiWebRelatedItemWithSynchDetailColumn
}
