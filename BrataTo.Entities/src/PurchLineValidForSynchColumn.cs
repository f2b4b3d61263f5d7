namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    
    

    #region PurchLineValidForSynchColumn

    /// <summary>
    /// Defines the columns available for the PurchLineValidForSynch entity
    /// </summary>
    [global::System.Serializable]
    public enum PurchLineValidForSynchColumn
    {
        /// <summary>
        /// (ID) 
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0, 
        /// <summary>
        /// (PurchaseHeaderID) 
        /// </summary>
        [EnumTextValue("PurchaseHeaderID")]
        [ColumnEnum("PurchaseHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PurchaseHeaderId = 1, 
    }
    #endregion PurchLineValidForSynchColumn
}
