#region Using Directives
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// The base class for accessing <see cref="QwItemSizesToDelete"/> view data.
	///</summary>
	public abstract class QwItemSizesToDeleteProviderBase : QwItemSizesToDeleteProviderBaseCore
	{
	}
} // end namespace
