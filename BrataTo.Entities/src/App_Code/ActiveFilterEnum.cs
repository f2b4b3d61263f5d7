
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Three-way filter on the active flag. All is 0, so it is the default value of the type.
	/// </summary>
	public enum ActiveFilterEnum 
	{
		All = 0, 
		Active = 1, 
		Inactive = 2, 
	} // end of enum ActiveFilterEnum
}
