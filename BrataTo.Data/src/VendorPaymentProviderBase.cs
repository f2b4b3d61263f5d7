#region Using Directives

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any VendorPayment provider implementation.
	/// </summary>
	public abstract class VendorPaymentProviderBase : VendorPaymentProviderBaseCore
	{
	} // end class
} // end namespace
