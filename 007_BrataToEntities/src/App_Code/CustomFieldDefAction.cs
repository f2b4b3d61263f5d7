
namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// Controls how custom field definitions and values are handled during an import. The default
	/// value, 0, keeps existing data.
	/// </summary>
	public enum CustomFieldDefAction 
	{
		ImportDefAndValuesLeavingExistingData = 0, 
		ImportDefAndValuesDeletingExistingData = 1, 
		ImportValuesNotDef = 2, 
		DoNotImportAnyCustomInfo = 3, 
	} // end of enum CustomFieldDefAction
}
