namespace BrataTo.Entities
{
	/// <summary>
	/// Event Handler delegate for Vendor.
	/// </summary>
	public delegate void VendorEventHandler(object sender, VendorEventArgs e);
}
