/*
 * Lists the five QuickbooksNonInventoryPart columns, numbered 1 to 5, with the same member names
 * as QuickbooksItemDiscountColumn. Id is the only member that sets the first two ColumnEnum flags.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuickbooksNonInventoryPart
	/// </summary>
	[System.Serializable]
	public enum QuickbooksNonInventoryPartColumn
	{
	
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// Unlike in the discount and service item enums, Name here passes false as the third flag
		/// and allows 31 characters instead of 40.
		/// </summary>
		[EnumTextValue("Name")]	
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 31)]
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
