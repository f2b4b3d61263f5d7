
/*
 * Lists changes between single and multiple size or colour, with None as zero.
 */
namespace BrataTo.Entities.App_Code
{
	public enum GeneralErrorTypeEnum 
	{
		None = 0, 
		ChangedToSingleSize = 1, 
		ChangedToSingleColour = 2, 
		ChangedToMultipleSize = 3, 
		ChangedToMultipleColour = 4, 
	} // end of enum GeneralErrorTypeEnum
}
