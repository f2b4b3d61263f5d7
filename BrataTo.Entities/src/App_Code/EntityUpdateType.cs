
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Numbering starts at 1, so the default value 0 is not a named member.
	/// </summary>
	public enum EntityUpdateType 
	{
		Created = 1, 
		Modified = 2, 
		Deleted = 3, 
		BalanceChanged = 4, 
	} // end of enum EntityUpdateType
}
