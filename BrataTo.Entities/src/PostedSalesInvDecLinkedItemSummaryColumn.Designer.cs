using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedSalesInvDecLinkedItemSummaryColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedSalesInvDecLinkedItemSummary.
    /// </summary>
    [Serializable]
    public enum PostedSalesInvDecLinkedItemSummaryColumn
    {
        /// <summary  cref="PostedSalesInvDecLinkedItemSummaryProperty.Id"/>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        Id = 0,
        /// <summary  cref="PostedSalesInvDecLinkedItemSummaryProperty.LinkedItemLineCount"/>
        [EnumTextValue("LinkedItemLineCount")]
        [ColumnEnum("LinkedItemLineCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
        LinkedItemLineCount = 1,
        /// <summary  cref="PostedSalesInvDecLinkedItemSummaryProperty.HeaderId"/>
        [EnumTextValue("HeaderID")]
        [ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        HeaderId = 2,
    }//End enum

    #endregion PostedSalesInvDecLinkedItemSummaryColumn

    #endregion
}//End namespace
