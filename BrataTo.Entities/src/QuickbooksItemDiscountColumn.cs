/*
 * Lists the five QuickbooksItemDiscount columns with their stored names, types and flags, numbered
 * 1 to 5. Id is the only member that sets the first two ColumnEnum flags, and Inactive is the only
 * member without the third.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuickbooksItemDiscount
	/// </summary>
	[System.Serializable]
	public enum QuickbooksItemDiscountColumn
	{
	
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// Name allows 40 characters, unlike the 31 allowed on QuickbooksAccountColumn.
		/// </summary>
		[EnumTextValue("Name")]	
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
		Name = 2,
		[EnumTextValue("List Id")]	
		[ColumnEnum("ListID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ListId = 3,
		[EnumTextValue("Full Name")]	
		[ColumnEnum("FullName", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		FullName = 4,
		[EnumTextValue("Inactive")]	
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 5
	}
}
