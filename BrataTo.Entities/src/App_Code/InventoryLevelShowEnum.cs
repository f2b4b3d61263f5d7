
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Sets the scope of the stock listing. AllItems is 0, so nothing is filtered by default.
	/// </summary>
	public enum InventoryLevelShowEnum 
	{
		AllItems = 0, 
		ItemsWithStock = 1, 
		SizesAndColoursWithStock = 2, 
	} // end of enum InventoryLevelShowEnum
}
