
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// CreateAndSetInactive is 3, the sum of Create and SetInactive, but the type has no Flags
	/// attribute.
	/// </summary>
	public enum ColourImportAction 
	{
		None = 0, 
		Create = 1, 
		SetInactive = 2, 
		CreateAndSetInactive = 3, 
	} // end of enum ColourImportAction
}
