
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
		// The names the item cost file import screen uses for the same choices.
		LeaveExistingData = ImportDefAndValuesLeavingExistingData,
		DeleteExistingData = ImportDefAndValuesDeletingExistingData,
		DoNotUpdateStructure = ImportValuesNotDef,
	} // end of enum CustomFieldDefAction
}
