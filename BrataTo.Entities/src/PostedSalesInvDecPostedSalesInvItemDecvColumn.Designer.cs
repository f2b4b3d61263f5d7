using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedSalesInvDecPostedSalesInvItemDecvColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedSalesInvDecPostedSalesInvItemDec.
    /// </summary>
    [Serializable]
    public enum PostedSalesInvDecPostedSalesInvItemDecvColumn
    {
        /// <summary  cref="PostedSalesInvDecPostedSalesInvItemDecProperty.PostedSalesInvItemId"/>
        [EnumTextValue("PostedSalesInvItemID")]
        [ColumnEnum("PostedSalesInvItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        PostedSalesInvItemId = 0,
        /// <summary  cref="PostedSalesInvDecPostedSalesInvItemDecProperty.PostedSalesInvDecId"/>
        [EnumTextValue("PostedSalesInvDecID")]
        [ColumnEnum("PostedSalesInvDecID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        PostedSalesInvDecId = 1,
        /// <summary  cref="PostedSalesInvDecPostedSalesInvItemDecProperty.DecTypeId"/>
        [EnumTextValue("DecTypeID")]
        [ColumnEnum("DecTypeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        DecTypeId = 2,
    }//End enum

    #endregion PostedSalesInvDecPostedSalesInvItemDecvColumn

    #endregion
}//End namespace
