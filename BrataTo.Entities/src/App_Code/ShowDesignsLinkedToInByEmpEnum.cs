
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// None is 2, not 0, so the default value of the type is Items.
	/// </summary>
	public enum ShowDesignsLinkedToInByEmpEnum 
	{
		Items = 0, 
		Employees = 1, 
		None = 2, 
	} // end of enum ShowDesignsLinkedToInByEmpEnum
}
