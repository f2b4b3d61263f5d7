
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Period used to group results. The members run from finest to coarsest, and None is 0.
	/// </summary>
	public enum GroupByEnum 
	{
		None = 0, 
		Day = 1, 
		Week = 2, 
		Month = 3, 
		Quarter = 4, 
		HalfYear = 5, 
		Year = 6, 
	} // end of enum GroupByEnum
}
