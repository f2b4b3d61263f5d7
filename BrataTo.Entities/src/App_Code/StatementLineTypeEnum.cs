
/*
 * Numbers the kinds of statement line, starting with a balance forward at zero.
 */
namespace BrataTo.Entities.App_Code
{
	public enum StatementLineTypeEnum 
	{
		BalanceForward = 0, 
		Invoice = 1, 
		Credit = 2, 
		Payment = 3, 
		PaymentDiscount = 4, 
		Refund = 5, 
	} // end of enum StatementLineTypeEnum
}
