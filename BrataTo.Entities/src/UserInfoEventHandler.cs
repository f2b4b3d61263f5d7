namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the UserInfo class event handler.
	/// </summary>	
	public delegate void UserInfoEventHandler(object sender, UserInfoEventArgs e);
}
