
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Kind of customer transaction being imported. Invoice is 0, so it is the default.
	/// </summary>
	public enum CustTranImportType 
	{
		Invoice = 0, 
		Credit = 1, 
		Payment = 2, 
		Refund = 3, 
	} // end of enum CustTranImportType
}
