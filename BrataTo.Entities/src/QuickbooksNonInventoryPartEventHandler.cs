using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuickbooksNonInventoryPart events.
	///</summary>
	public delegate void QuickbooksNonInventoryPartEventHandler(object sender, QuickbooksNonInventoryPartEventArgs e);
}
