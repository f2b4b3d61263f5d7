namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the UnitOfMeasure class event handler.
	/// </summary>	
	public delegate void UnitOfMeasureEventHandler(object sender, UnitOfMeasureEventArgs e);
}
