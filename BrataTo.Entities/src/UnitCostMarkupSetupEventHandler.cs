namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the UnitCostMarkupSetup class event handler.
	/// </summary>	
	public delegate void UnitCostMarkupSetupEventHandler(object sender, UnitCostMarkupSetupEventArgs e);
}
