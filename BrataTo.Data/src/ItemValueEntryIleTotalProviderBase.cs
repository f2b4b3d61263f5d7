#region Using Directives


using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// Base provider for the <see cref="BrataTo.Entities.ItemValueEntryIleTotal"/> view.
	///</summary>
	public abstract class ItemValueEntryIleTotalProviderBase : ItemValueEntryIleTotalProviderBaseCore
	{
	}
} // end namespace
