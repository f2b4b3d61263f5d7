using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuickbooksAccount events.
	///</summary>
	public delegate void QuickbooksAccountEventHandler(object sender, QuickbooksAccountEventArgs e);
}
