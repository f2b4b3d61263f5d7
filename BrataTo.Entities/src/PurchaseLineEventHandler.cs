using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the PurchaseLine events.
	///</summary>
	public delegate void PurchaseLineEventHandler(object sender, PurchaseLineEventArgs e);
}
