using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any ValidItemMultiWebMenu provider implementation.
	///</summary>
	public abstract class ValidItemMultiWebMenuProviderBase : ValidItemMultiWebMenuProviderBaseCore
	{
		///<summary>
		/// Creates a new <see cref="ValidItemMultiWebMenuProviderBase"/> instance.
		///</summary>
		protected ValidItemMultiWebMenuProviderBase() { }
	}
}
