using System; 

namespace BrataTo.Entities
{

	#region CustomerBranchWithMultiWebValidColumn Enum

	/// <summary>
	/// Enumerate the CustomerBranchWithMultiWebValid table columns.
	/// </summary>
    [Serializable]
	public enum CustomerBranchWithMultiWebValidColumn : int
	{
        ///<summary>
        ///Email : 
        ///</summary>
        [EnumTextValue("Email")]
        [ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        Email = 0,

        ///<summary>
        ///CustomerId : 
        ///</summary>
        [EnumTextValue("CustomerId")]
        [ColumnEnum("CustomerId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        CustomerId = 1,

        ///<summary>
        ///WebsiteId : 
        ///</summary>
        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId = 2,

        ///<summary>
        ///CustWebsiteId : 
        ///</summary>
        [EnumTextValue("CustWebsiteId")]
        [ColumnEnum("CustWebsiteId", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustWebsiteId = 3,

        ///<summary>
        ///MagCustGroupId : 
        ///</summary>
        [EnumTextValue("MagCustGroupId")]
        [ColumnEnum("MagCustGroupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        MagCustGroupId = 4,

        ///<summary>
        ///CustomerBranchID : 
        ///</summary>
        [EnumTextValue("CustomerBranchID")]
        [ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        CustomerBranchId = 5,

        ///<summary>
        ///Inactive : 
        ///</summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Inactive = 6,

        ///<summary>
        ///TS : 
        ///</summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts = 7,

	} // End Enum

	#endregion CustomerBranchWithMultiWebValidColumn Enum

} // End Namespace
