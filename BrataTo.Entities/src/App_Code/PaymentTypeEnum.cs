
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Kind of payment. Payment is 0, the default.
	/// </summary>
	public enum PaymentTypeEnum 
	{
		Payment = 0, 
		Refund = 1, 
		Prepayment = 2, 
	} // end of enum PaymentTypeEnum
}
