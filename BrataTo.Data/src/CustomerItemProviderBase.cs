using System.Configuration.Provider;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the Base class for any <see cref="CustomerItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the Customer_Items_ table in the underlying data store.
	///</summary>
	public abstract class CustomerItemProviderBase : CustomerItemProviderBaseCore
	{
	} // end class
} // end namespace
