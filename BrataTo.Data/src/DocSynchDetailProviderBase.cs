#region Using Directives

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DocSynchDetailProviderBase"/> implementation.
	/// </summary>
	public abstract class DocSynchDetailProviderBase : DocSynchDetailProviderBaseCore
	{
	}
}
