
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Same values as TransactionTypeEnum, but a distinct type.
	/// </summary>
	public enum TransactionTypeFilterEnum 
	{
		Both = 0, 
		Sales = 1, 
		Credits = 2, 
	} // end of enum TransactionTypeFilterEnum
}
