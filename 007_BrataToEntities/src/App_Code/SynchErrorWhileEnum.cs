
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Direction and state of a record when a sync error happens. The To and From members
	/// alternate.
	/// </summary>
	public enum SynchErrorWhileEnum 
	{
		ExistingToQB = 0, 
		ExistingFromQB = 1, 
		NewToQB = 2, 
		NewFromQB = 3, 
	} // end of enum SynchErrorWhileEnum
}
