namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the Unit class event handler.
	/// </summary>	
	public delegate void UnitEventHandler(object sender, UnitEventArgs e);
}
