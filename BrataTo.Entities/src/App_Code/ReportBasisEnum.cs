
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Starts at 1, so 0 is not a valid basis.
	/// </summary>
	public enum ReportBasisEnum 
	{
		Accrual = 1, 
		Cash = 2, 
	} // end of enum ReportBasisEnum
}
