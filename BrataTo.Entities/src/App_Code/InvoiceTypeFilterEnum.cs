
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Invoice source filter. Both is 0, the default.
	/// </summary>
	public enum InvoiceTypeFilterEnum 
	{
		Both = 0, 
		Job = 1, 
		POS = 2, 
	} // end of enum InvoiceTypeFilterEnum
}
