namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the UserMetadata class event handler.
	/// </summary>	
	public delegate void UserMetadataEventHandler(object sender, UserMetadataEventArgs e);
}
