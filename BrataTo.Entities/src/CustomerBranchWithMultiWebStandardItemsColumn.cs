using System; 

namespace BrataTo.Entities
{

	#region CustomerBranchWithMultiWebStandardItemsColumn Enum

	/// <summary>
	/// Enumerate the CustomerBranchWithMultiWebStandardItems table columns.
	/// </summary>
    [Serializable]
	public enum CustomerBranchWithMultiWebStandardItemsColumn : int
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
        ///CustomerID : 
        ///</summary>
        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId = 2,

        ///<summary>
        ///Name : 
        ///</summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Name = 3,

        ///<summary>
        ///Inactive : 
        ///</summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Inactive = 4,

        ///<summary>
        ///WebsiteId : 
        ///</summary>
        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId = 5,

        ///<summary>
        ///CustWebsiteId : 
        ///</summary>
        [EnumTextValue("CustWebsiteId")]
        [ColumnEnum("CustWebsiteId", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustWebsiteId = 6,

        ///<summary>
        ///WebstoreId : 
        ///</summary>
        [EnumTextValue("WebstoreId")]
        [ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebstoreId = 7,

	} // End Enum

	#endregion CustomerBranchWithMultiWebStandardItemsColumn Enum

} // End Namespace
