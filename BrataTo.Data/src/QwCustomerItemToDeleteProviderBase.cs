using System.Data.SqlTypes;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BrataTo.Entities.QwCustomerItemToDelete"/> view provider implementation.
	///</summary>
	public abstract class QwCustomerItemToDeleteProviderBase : QwCustomerItemToDeleteProviderBaseCore
	{
	}
	
} // end namespace
