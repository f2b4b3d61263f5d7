using System; 

namespace BrataTo.Entities
{
	#region CustomerBranchColumn Enum

	/// <summary>
	/// Enumerate the CustomerBranch columns.
	/// </summary>
	[Serializable]
	public enum CustomerBranchColumn : int
	{
		///<summary>
		///ID : 
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		///<summary>
		///CustomerID : 
		///</summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 2,
		///<summary>
		///ContactName : 
		///</summary>
		[EnumTextValue("Contact Name")]
		[ColumnEnum("ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ContactName = 3,
		///<summary>
		///Address1 : 
		///</summary>
		[EnumTextValue("Address1")]
		[ColumnEnum("Address1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Address1 = 4,
		///<summary>
		///Address2 : 
		///</summary>
		[EnumTextValue("Address2")]
		[ColumnEnum("Address2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Address2 = 5,
		///<summary>
		///Address3 : 
		///</summary>
		[EnumTextValue("Address3")]
		[ColumnEnum("Address3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Address3 = 6,
		///<summary>
		///Name : 
		///</summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Name = 7,
		///<summary>
		///Inactive : 
		///</summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 8,
		///<summary>
		///Notes : 
		///</summary>
		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Notes = 9,
		///<summary>
		///ContactTitle : 
		///</summary>
		[EnumTextValue("Contact Title")]
		[ColumnEnum("ContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		ContactTitle = 10,
		///<summary>
		///Phone : 
		///</summary>
		[EnumTextValue("Phone")]
		[ColumnEnum("Phone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Phone = 11,
		///<summary>
		///Fax : 
		///</summary>
		[EnumTextValue("Fax")]
		[ColumnEnum("Fax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Fax = 12,
		///<summary>
		///Email : 
		///</summary>
		[EnumTextValue("Email")]
		[ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Email = 13,
		///<summary>
		///MobPhone : 
		///</summary>
		[EnumTextValue("Mob Phone")]
		[ColumnEnum("MobPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		MobPhone = 14,
		///<summary>
		///TS : 
		///</summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 15,
		///<summary>
		///State : 
		///</summary>
		[EnumTextValue("State")]
		[ColumnEnum("State", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		State = 16,
		///<summary>
		///City : 
		///</summary>
		[EnumTextValue("City")]
		[ColumnEnum("City", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		City = 17,
		///<summary>
		///PostCode : 
		///</summary>
		[EnumTextValue("Post Code")]
		[ColumnEnum("PostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		PostCode = 18,
		///<summary>
		///WebsiteID : 
		///</summary>
		[EnumTextValue("Website Id")]
		[ColumnEnum("WebsiteID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		WebsiteId = 19,
	}//End enum

	#endregion CustomerBranchColumn Enum

}
