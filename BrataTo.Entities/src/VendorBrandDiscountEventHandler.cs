namespace BrataTo.Entities
{
	/// <summary>
	/// Event Handler delegate for VendorBrandDiscount.
	/// </summary>
	public delegate void VendorBrandDiscountEventHandler(object sender, VendorBrandDiscountEventArgs e);
}
