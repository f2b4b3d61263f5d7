#region Using Directives

using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="GlEntryAidDtidProviderBase"/> implementation.
	/// </summary>
	public abstract class GlEntryAidDtidProviderBase : GlEntryAidDtidProviderBaseCore
	{
	}
}
