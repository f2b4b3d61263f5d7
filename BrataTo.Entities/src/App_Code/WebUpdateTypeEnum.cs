
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Kind of web change. None is 0, so the default value means no update.
	/// </summary>
	public enum WebUpdateTypeEnum 
	{
		None = 0, 
		Create = 1, 
		Update = 2, 
		Delete = 3, 
	} // end of enum WebUpdateTypeEnum
}
