
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Chooses the kind of confirmation prompt. YesNo is 0, so it is the default.
	/// </summary>
	public enum GUILayerConfirmTypeEnum 
	{
		YesNo = 0, 
		Options = 1, 
		MessageBox = 2, 
	} // end of enum GUILayerConfirmTypeEnum
}
