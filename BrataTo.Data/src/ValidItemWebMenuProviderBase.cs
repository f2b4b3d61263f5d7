using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any ValidItemWebMenu provider implementation.
	///</summary>
	public abstract class ValidItemWebMenuProviderBase : ValidItemWebMenuProviderBaseCore
	{
		///<summary>
		/// Creates a new <see cref="ValidItemWebMenuProviderBase"/> instance.
		///</summary>
		protected ValidItemWebMenuProviderBase() { }
	}
}
