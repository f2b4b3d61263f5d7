/*
 * Describes the QuickbooksAccount columns for attribute-driven mapping, numbered 1 to 9. Id is the
 * only member that sets the first two ColumnEnum flags, and every other member except Inactive
 * sets the third.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuickbooksAccount
	/// </summary>
	[System.Serializable]
	public enum QuickbooksAccountColumn
	{
	
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValue("Name")]	
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		Name = 2,
		[EnumTextValue("Inactive")]	
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 3,
		[EnumTextValue("Account Type Text")]	
		[ColumnEnum("AccountTypeText", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		AccountTypeText = 4,
		/// <summary>
		/// AccountNumber has the shortest string length in this enum, 7, against 31 for Name and
		/// 200 for Description and FullName.
		/// </summary>
		[EnumTextValue("Account Number")]	
		[ColumnEnum("AccountNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 7)]
		AccountNumber = 5,
		[EnumTextValue("Description")]	
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 6,
		[EnumTextValue("List Id")]	
		[ColumnEnum("ListID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ListId = 7,
		/// <summary>
		/// AccountType is an Int32 that sits beside the String AccountTypeText; the enum declares
		/// both columns without linking them.
		/// </summary>
		[EnumTextValue("Account Type")]	
		[ColumnEnum("AccountType", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		AccountType = 8,
		[EnumTextValue("Full Name")]	
		[ColumnEnum("FullName", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		FullName = 9
	}
}
