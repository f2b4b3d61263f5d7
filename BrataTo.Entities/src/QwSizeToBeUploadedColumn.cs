/*
 * Describes four columns valued 0 to 3: Id, WebsiteId, ItemId and AlwaysOne. All four are
 * int/Int32. QwStandardItemSizeToBeUploadedColumn repeats these four in the same order.
 */
using System;

namespace BrataTo.Entities
{
    #region QwSizeToBeUploadedColumn

    /// <summary>
    /// Enumerate the QwSizeToBeUploadedColumn enumeration.
    /// </summary>
    [Serializable]
    public enum QwSizeToBeUploadedColumn : int
    {
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        Id,
        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// ItemId is the only member here whose third ColumnEnum flag is true.
        /// </summary>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        /// <summary>
        /// AlwaysOne is 3, the last member.
        /// </summary>
        [EnumTextValue("AlwaysOne")]
        [ColumnEnum("AlwaysOne", typeof(int), System.Data.DbType.Int32, false, false, false)]
        AlwaysOne
    }
    #endregion
}
