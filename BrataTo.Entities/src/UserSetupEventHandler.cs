namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the UserSetup class event handler.
	/// </summary>	
	public delegate void UserSetupEventHandler(object sender, UserSetupEventArgs e);
}
