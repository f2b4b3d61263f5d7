namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle ItemPriceBreak events.
	/// </summary>
	public delegate void ItemPriceBreakEventHandler(object sender, ItemPriceBreakEventArgs e);
	
} // end namespace
