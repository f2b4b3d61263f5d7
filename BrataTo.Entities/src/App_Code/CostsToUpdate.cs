
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Selects which level of cost an update applies to. None is 0.
	/// </summary>
	public enum CostsToUpdate 
	{
		None = 0, 
		Item = 1, 
		SizeRange = 2, 
	} // end of enum CostsToUpdate
}
