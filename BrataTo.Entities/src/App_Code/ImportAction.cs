
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Action taken for an imported row. None is 0, the default.
	/// </summary>
	public enum ImportAction 
	{
		None = 0, 
		Create = 1, 
		UpdateCosts = 2, 
	} // end of enum ImportAction
}
