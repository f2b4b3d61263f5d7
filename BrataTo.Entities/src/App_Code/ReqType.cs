
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Origin of a requirement. Job is 0, the default.
	/// </summary>
	public enum ReqType 
	{
		Job = 0, 
		InventoryRequest = 1, 
		ReorderPoint = 2, 
		ManuallyAdded = 3, 
	} // end of enum ReqType
}
