#region Using Directives

using System.Xml.XPath;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// Base provider for the <see cref="BrataTo.Entities.ItemValueEntryItemTotal"/> view.
	///</summary>
	public abstract class ItemValueEntryItemTotalProviderBase : ItemValueEntryItemTotalProviderBaseCore
	{
	}
} // end namespace
