
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Same members as TransactionTypeFilterEnum, except that its 0 member is named Both instead of
	/// All.
	/// </summary>
	public enum TransactionTypeEnum 
	{
		All = 0, 
		Sales = 1, 
		Credits = 2, 
	} // end of enum TransactionTypeEnum
}
