using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebColourAttributeProviderBase"/> implementation.
	/// It exposes methods based on indexes and return either a single instance or a TList of the entity.
	///</summary>
	public abstract class WebColourAttributeProviderBase : BrataTo.Data.Bases.WebColourAttributeProviderBaseCore
	{
	} // end class
} // end namespace
