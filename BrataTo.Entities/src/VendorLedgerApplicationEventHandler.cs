namespace BrataTo.Entities
{
	/// <summary>
	/// Event Handler delegate for VendorLedgerApplication.
	/// </summary>
	public delegate void VendorLedgerApplicationEventHandler(object sender, VendorLedgerApplicationEventArgs e);
}
