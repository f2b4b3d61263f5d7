
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Job summary bucket. Current is 0, the default.
	/// </summary>
	public enum JobSummaryType 
	{
		Current = 0, 
		Overdue = 1, 
		DueToday = 2, 
		OnHold = 3, 
	} // end of enum JobSummaryType
}
