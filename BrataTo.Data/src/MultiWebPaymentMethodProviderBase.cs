using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class For MultiWebPaymentMethodProviderBase.
	///</summary>
	public abstract class MultiWebPaymentMethodProviderBase : MultiWebPaymentMethodProviderBaseCore
	{	
		#region Constructors

		#endregion Constructors
	} // end class
} // end namespace
