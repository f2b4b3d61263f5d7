
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Customer filter. Both is 0, which makes no filtering the default.
	/// </summary>
	public enum CustomerTypeFilterEnum 
	{
		Both = 0, 
		Normal = 1, 
		POS = 2, 
	} // end of enum CustomerTypeFilterEnum
}
