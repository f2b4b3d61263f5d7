namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle ItemMultiWebAttributeValue events.
	/// </summary>
	public delegate void ItemMultiWebAttributeValueEventHandler(object sender, ItemMultiWebAttributeValueEventArgs e);
	
} // end namespace
