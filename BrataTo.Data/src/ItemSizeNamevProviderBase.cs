#region Using Directives


using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// Base provider for the <see cref="BrataTo.Entities.ItemSizeNamev"/> view.
	///</summary>
	public abstract class ItemSizeNamevProviderBase : ItemSizeNamevProviderBaseCore
	{
	}
} // end namespace
