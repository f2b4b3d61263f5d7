namespace BrataTo.Entities
{
	/// <summary>
	/// Event Handler delegate for ValueEntry.
	/// </summary>
	public delegate void ValueEntryEventHandler(object sender, ValueEntryEventArgs e);
}
