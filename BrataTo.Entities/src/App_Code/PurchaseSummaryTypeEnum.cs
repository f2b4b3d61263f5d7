
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Has the same names and values as PurchaseLineSummaryTypeEnum. Keep the two in step if
	/// members change.
	/// </summary>
	public enum PurchaseSummaryTypeEnum 
	{
		Current = 0, 
		Overdue = 1, 
		DueToday = 2, 
		PartiallyReceived = 3, 
	} // end of enum PurchaseSummaryTypeEnum
}
