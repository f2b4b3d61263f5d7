
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Same pattern as ActiveFilterEnum, but a separate type.
	/// </summary>
	public enum ShowInactiveEnum 
	{
		All = 0, 
		ActiveOnly = 1, 
		InactiveOnly = 2, 
	} // end of enum ShowInactiveEnum
}
