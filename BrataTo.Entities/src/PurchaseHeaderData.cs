namespace BrataTo.Entities
{
	/// <summary>
	/// Handles change notifications for a PurchaseHeader.
	/// </summary>
	public delegate void PurchaseHeaderEventHandler(object sender, PurchaseHeaderEventArgs e);
}
