/*
 * Lists the six QuickbooksTemplate columns, numbered 1 to 6. ListId comes before Name, unlike in
 * the other Quickbooks enums, and Id is the only member that sets the first two ColumnEnum flags.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuickbooksTemplate
	/// </summary>
	[System.Serializable]
	public enum QuickbooksTemplateColumn
	{
	
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValue("List Id")]	
		[ColumnEnum("ListID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ListId = 2,
		[EnumTextValue("Name")]	
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 3,
		[EnumTextValue("Full Name")]	
		[ColumnEnum("FullName", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		FullName = 4,
		/// <summary>
		/// AppliesToId is the only Int16 column among these Quickbooks enums; it is mapped to
		/// DbType.Int16 and sets the third flag.
		/// </summary>
		[EnumTextValue("Applies To Id")]	
		[ColumnEnum("AppliesToID", typeof(System.Int16), System.Data.DbType.Int16, false, false, true)]
		AppliesToId = 5,
		[EnumTextValue("Inactive")]	
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 6
	}
}
