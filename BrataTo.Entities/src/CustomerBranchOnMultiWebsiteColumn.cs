using System; 

namespace BrataTo.Entities
{

	#region CustomerBranchOnMultiWebsiteColumn Enum

	/// <summary>
	/// Enumerate the CustomerBranchOnMultiWebsite table columns.
	/// </summary>
    [Serializable]
	public enum CustomerBranchOnMultiWebsiteColumn : int
	{
        ///<summary>
        ///WebsiteId : 
        ///</summary>
        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId = 0,

        ///<summary>
        ///CustomerBranchID : 
        ///</summary>
        [EnumTextValue("CustomerBranchID")]
        [ColumnEnum("CustomerBranchID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        CustomerBranchId = 1,

	} // End Enum

	#endregion CustomerBranchOnMultiWebsiteColumn Enum

} // End Namespace
