using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any ValueEntryInvQtyByFromVe provider implementation.
	///</summary>
	public abstract class ValueEntryInvQtyByFromVeProviderBase : ValueEntryInvQtyByFromVeProviderBaseCore
	{
		///<summary>
		/// Creates a new <see cref="ValueEntryInvQtyByFromVeProviderBase"/> instance.
		///</summary>
		protected ValueEntryInvQtyByFromVeProviderBase() { }
	}
}
