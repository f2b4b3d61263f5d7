
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Has the same names and values as PurchaseSummaryTypeEnum but is a separate type, so
	/// conversions between the two must be explicit.
	/// </summary>
	public enum PurchaseLineSummaryTypeEnum 
	{
		Current = 0, 
		Overdue = 1, 
		DueToday = 2, 
		PartiallyReceived = 3, 
	} // end of enum PurchaseLineSummaryTypeEnum
}
