using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuickbooksTemplate events.
	///</summary>
	public delegate void QuickbooksTemplateEventHandler(object sender, QuickbooksTemplateEventArgs e);
}
