using System.Security.Permissions;


namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for the QuickbooksItemDiscount events.
	///</summary>
	public delegate void QuickbooksItemDiscountEventHandler(object sender, QuickbooksItemDiscountEventArgs e);
}
