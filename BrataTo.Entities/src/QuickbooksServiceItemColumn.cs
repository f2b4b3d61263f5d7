/*
 * Lists the six QuickbooksServiceItem columns, numbered 1 to 6. Id is the only member that sets
 * the first two ColumnEnum flags, and all five other members set the third; this enum has no
 * Inactive member.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuickbooksServiceItem
	/// </summary>
	[System.Serializable]
	public enum QuickbooksServiceItemColumn
	{
	
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValue("Name")]	
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
		Name = 2,
		[EnumTextValue("List Id")]	
		[ColumnEnum("ListID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ListId = 3,
		/// <summary>
		/// PurchDesc and SalesDesc share a length of 50 characters.
		/// </summary>
		[EnumTextValue("Purch Desc")]	
		[ColumnEnum("PurchDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		PurchDesc = 4,
		[EnumTextValue("Sales Desc")]	
		[ColumnEnum("SalesDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		SalesDesc = 5,
		/// <summary>
		/// FullName keeps the length of 200 used by FullName in the other Quickbooks enums.
		/// </summary>
		[EnumTextValue("Full Name")]	
		[ColumnEnum("FullName", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		FullName = 6
	}
}
