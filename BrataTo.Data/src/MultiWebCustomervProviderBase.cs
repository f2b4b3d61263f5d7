using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebCustomervProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class MultiWebCustomervProviderBase : MultiWebCustomervProviderBaseCore
	{
	} // end class
	
} // end namespace
