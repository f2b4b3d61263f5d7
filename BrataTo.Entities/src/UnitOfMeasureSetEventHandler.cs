namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the UnitOfMeasureSet class event handler.
	/// </summary>	
	public delegate void UnitOfMeasureSetEventHandler(object sender, UnitOfMeasureSetEventArgs e);
}
