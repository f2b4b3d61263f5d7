
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Document a payment is applied to. None is 0, for no document.
	/// </summary>
	public enum PaymentApplicationDocTypeEnum 
	{
		None = 0, 
		Order = 1, 
		Invoice = 2, 
		PostedReturn = 3, 
	} // end of enum PaymentApplicationDocTypeEnum
}
