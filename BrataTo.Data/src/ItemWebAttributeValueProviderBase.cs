using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebAttributeValueProviderBase"/> implementation.
	/// It exposes methods to retrieve items in all possible ways.
	///</summary>
	public abstract class ItemWebAttributeValueProviderBase : ItemWebAttributeValueProviderBaseCore
	{
	} // end class
} // end namespace
