
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Sale filter. All is 0, the default.
	/// </summary>
	public enum SaleTypeEnum 
	{
		All = 0, 
		NonPOS = 1, 
		POS = 2, 
	} // end of enum SaleTypeEnum
}
