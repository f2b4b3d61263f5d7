
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Sign filter on stock levels. Both signs are shown by default, since that member is 0.
	/// </summary>
	public enum NegativeInventoryLevelShowEnum 
	{
		NegativeAndPositive = 0, 
		PositiveOnly = 1, 
		NegativeOnly = 2, 
	} // end of enum NegativeInventoryLevelShowEnum
}
