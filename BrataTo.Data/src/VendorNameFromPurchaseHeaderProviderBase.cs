namespace BrataTo.Data.Bases
{
	#region Using Directives


	
	using BrataTo.Entities;
	
	#endregion
	

	#region VendorNameFromPurchaseHeaderProviderBase
	
	///<summary>
	/// <see cref="VendorNameFromPurchaseHeaderProviderBaseCore"/>
	///</summary>
	public abstract class VendorNameFromPurchaseHeaderProviderBase : VendorNameFromPurchaseHeaderProviderBaseCore
	{
	}
	
	#endregion
}
