namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle ItemReorderPoint events.
	/// </summary>
	public delegate void ItemReorderPointEventHandler(object sender, ItemReorderPointEventArgs e);
	
} // end namespace
