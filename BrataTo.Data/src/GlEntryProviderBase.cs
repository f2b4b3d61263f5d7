using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="GlEntryProviderBase"/> implementation.
	///</summary>
	public abstract class GlEntryProviderBase : GlEntryProviderBaseCore
	{
	}
}
