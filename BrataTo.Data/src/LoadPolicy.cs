#region using


#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Sets what a reload does to a record already held in memory. It either keeps unsaved edits or
	/// replaces them with the database values.
	/// </summary>
	public enum LoadPolicy
	{
	///<summary>
	/// Preserve changes when data is already loaded 
	///</summary>
	PreserveChanges,
	///<summary>
	/// Discard changes the data loaded and get from database again
	///</summary>
	DiscardChanges
	}
}
