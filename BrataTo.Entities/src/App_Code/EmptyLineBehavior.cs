
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Choices for handling a blank line in an import. EndOfFile makes a blank line act as the end
	/// of input.
	/// </summary>
	public enum EmptyLineBehavior 
	{
		NoColumns = 0, 
		EmptyColumn = 1, 
		Ignore = 2, 
		EndOfFile = 3, 
	} // end of enum EmptyLineBehavior
}
