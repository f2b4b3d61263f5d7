using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuickbooksServiceItem events.
	///</summary>
	public delegate void QuickbooksServiceItemEventHandler(object sender, QuickbooksServiceItemEventArgs e);
}
