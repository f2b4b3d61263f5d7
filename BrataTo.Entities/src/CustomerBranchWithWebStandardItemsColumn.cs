using System; 

namespace BrataTo.Entities
{

	#region CustomerBranchWithWebStandardItemsColumn Enum

	/// <summary>
	/// Enumerate the CustomerBranchWithWebStandardItems table columns.
	/// </summary>
    [Serializable]
	public enum CustomerBranchWithWebStandardItemsColumn : int
	{
        ///<summary>
        ///ID : 
        ///</summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id = 0,

        ///<summary>
        ///Email : 
        ///</summary>
        [EnumTextValue("Email")]
        [ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        Email = 1,

        ///<summary>
        ///WebsiteID : 
        ///</summary>
        [EnumTextValue("WebsiteID")]
        [ColumnEnum("WebsiteID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        WebsiteId = 2,

        ///<summary>
        ///CustomerID : 
        ///</summary>
        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId = 3,

        ///<summary>
        ///Name : 
        ///</summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Name = 4,

        ///<summary>
        ///Inactive : 
        ///</summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Inactive = 5,

	} // End Enum

	#endregion CustomerBranchWithWebStandardItemsColumn Enum

} // End Namespace
