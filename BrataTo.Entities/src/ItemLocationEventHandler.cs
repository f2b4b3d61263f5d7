namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle ItemLocation events.
	/// </summary>
	public delegate void ItemLocationEventHandler(object sender, ItemLocationEventArgs e);
	
} // end namespace
