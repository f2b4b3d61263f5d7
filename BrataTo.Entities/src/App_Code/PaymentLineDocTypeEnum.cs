
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Document type on a payment line. Job is 0, so it is the default.
	/// </summary>
	public enum PaymentLineDocTypeEnum 
	{
		Job = 0, 
		Invoice = 1, 
		CreditNote = 2, 
	} // end of enum PaymentLineDocTypeEnum
}
