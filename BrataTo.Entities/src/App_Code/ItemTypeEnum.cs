
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Item kind filter. Both is 0, which means no filtering.
	/// </summary>
	public enum ItemTypeEnum 
	{
		Both = 0, 
		Inventory = 1, 
		NonStock = 2, 
	} // end of enum ItemTypeEnum
}
